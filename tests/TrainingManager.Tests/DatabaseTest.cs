/*
 * Gives every test class a common base. The constructor points the data layer at the database
 * named by an environment variable, and static helpers create and save the rows the tests need.
 * Each helper returns the new ID or object, so its result can feed the next helper. SignIn makes a
 * fresh person with a system role and stores them as the current user, whom later saves and
 * privilege checks use. Two thin data-layer subclasses let the tests write transcripts and
 * personnel groups.
 */
using System;
using System.Windows.Forms;
using TelreRo.Common.DAL;
using TelreRo.TrainingManager.BLL;
using Xunit;

// The business layer keeps its state in statics (signed-in person, import settings, batch flag).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TrainingManager.Tests
{
    /// <summary>
    /// Base of the tests: they run against the database that the test command made from the
    /// script, named by TRAININGMANAGER_CONNECTION_STRING, and make their own rows.
    /// </summary>
    public abstract class DatabaseTest
    {
        /// <summary>
        /// These are system role IDs, stored by AddSystemRole on the signed-in person's role row.
        /// </summary>
        protected const int Administrator = 1;
        protected const int ReadOnly = 3;

        protected DatabaseTest()
        {
            // xUnit builds a new instance for each test, so this runs before every test. If the
            // variable is unset, the connection string becomes null.
            TelreRoDatabase.ConnectionString = Environment.GetEnvironmentVariable("TRAININGMANAGER_CONNECTION_STRING");
        }

        protected static string Unique(string prefix)
        {
            // The N format gives 32 hex digits with no hyphens, and the first ten are kept. For
            // example, Unique("Smith") gives Smith followed by ten hex characters.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        protected static Personnel NewPerson(string lastName, Personnel.Status status)
        {
            Personnel person = new Personnel();
            person.AddNew();
            person.FirstName = "Pat";
            person.LastName = lastName;
            person.Status_ID = (int)status;
            person.Save();
            return person;
        }

        protected static void AddSystemRole(int personnelID, int systemRole)
        {
            PersonnelSystemRoles roles = new PersonnelSystemRoles();
            roles.AddNew();
            roles.Personnel_ID = personnelID;
            roles.SystemRole_ID = systemRole;
            roles.Save();
        }

        /// <summary>
        /// Signs in a new person who holds the given system role.
        /// </summary>
        protected static int SignIn(int systemRole)
        {
            // Each call makes a new person, so a role granted in one test never belongs to another
            // test's signed-in user.
            int personnelID = NewPerson(Unique("User"), Personnel.Status.Active).PersonnelID;
            AddSystemRole(personnelID, systemRole);
            // CurrentUserID is static: this person stays the current user for later calls until
            // another SignIn replaces them.
            Authorization.CurrentUserID = personnelID;
            return personnelID;
        }

        protected static int NewCategory(string name, object parentID)
        {
            CourseCategory category = new CourseCategory();
            category.AddNew();
            category.CourseCategoryName = name;
            // parentID is an object so that null can mean no parent. A non-null value must be a
            // boxed int, or the cast throws InvalidCastException.
            if (parentID != null)
                category.ParentCourseCategory_ID = (int)parentID;
            category.Save();
            // Every category made here is expected to have its creation date filled in by the
            // save.
            Assert.False(category.IsColumnNull("DateCreated"));
            return category.CourseCategoryID;
        }

        protected static Courses NewCourse(string title)
        {
            Courses course = new Courses();
            course.AddNew();
            course.CourseTitle = title;
            course.Status_ID = (int)Courses.Status.Active;
            course.Save();
            return course;
        }

        /// <summary>
        /// An assignment due at once: one time unless the caller changes its terms and saves again.
        /// </summary>
        protected static TrainingTemplateItems Assign(int courseID, TemplateType templateType, int recordID)
        {
            TrainingTemplateItems assignment = new TrainingTemplateItems();
            assignment.AddNew();
            assignment.Course_ID = courseID;
            assignment.TemplateType_ID = (int)templateType;
            assignment.Record_ID = recordID;
            assignment.RecertificationRequirement_ID = 0;
            assignment.InitialType = "Immediately";
            assignment.Save();
            return assignment;
        }

        protected static int NewGroup(string name)
        {
            PersonnelGroups group = new PersonnelGroups();
            group.AddNew();
            group.PersonnelGroupName = name;
            group.Save();
            return group.PersonnelGroupID;
        }

        protected static int NewJobFunction(int personnelID, string name)
        {
            PickListValues value = new PickListValues();
            value.AddNew();
            // Pick list 3 is the ID that DataUpdateTests names JobFunctionPickList.
            value.PickList_ID = 3;
            value.DisplayText = name;
            value.SaveAsAdministrator(true);

            PersonnelJobFunctions jobFunction = new PersonnelJobFunctions();
            jobFunction.AddNew();
            jobFunction.Personnel_ID = personnelID;
            jobFunction.JobFunction_ID = value.PickListValueID;
            jobFunction.Save();
            // Returns the pick-list value's ID, not the link row's ID. Job-role assignments and
            // the role summaries refer to this ID.
            return value.PickListValueID;
        }

        protected static ClassSessions NewClassSession(int courseID, int courseVersion, DateTime start)
        {
            ClassSessions session = new ClassSessions();
            session.AddNew();
            session.Course_ID = courseID;
            session.CourseVersion = courseVersion;
            session.StartDateTime = start;
            session.Capacity = 10;
            session.Save();
            return session;
        }

        protected static int NewTranscript(int personnelID, ClassSessions session, int status, DateTime completionDate)
        {
            Transcript transcript = new Transcript();
            transcript.AddNew();
            transcript.Personnel_ID = personnelID;
            // The course is taken from the session, so the transcript and its session always name
            // the same course.
            transcript.Course_ID = session.Course_ID;
            transcript.ClassSession_ID = session.ClassSessionID;
            transcript.Status_ID = status;
            transcript.CompletionDate = completionDate;
            transcript.Save();
            return transcript.TranscriptID;
        }

        /// <summary>
        /// Closes the modal message boxes that the code under test shows, counting them.
        /// </summary>
        protected static int CloseMessageBoxesDuring(MethodInvoker action)
        {
            int closed = 0;
            // A Windows Forms timer ticks through this thread's message loop. It fires only while
            // the action is pumping messages, as a modal dialog does, and then every 200 ms.
            Timer timer = new Timer();
            timer.Interval = 200;
            timer.Tick += delegate
            {
                // Walks backward because closing a form removes it from OpenForms. The counter
                // goes up once for each Close call.
                for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
                {
                    Application.OpenForms[i].Close();
                    closed++;
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Stopped and disposed even when the action throws, so no tick runs after the
                // method returns.
                timer.Stop();
                timer.Dispose();
            }
            return closed;
        }
    }

    /// <summary>
    /// The business layer has no class over the Transcript or PersonnelGroups table; the tests
    /// write them through the data layer's.
    /// </summary>
    public class Transcript : TelreRo.TrainingManager.DAL._Transcript
    {
        public Transcript()
        {
            // Gives the data-layer class the same connection string the business layer uses.
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }
    }

    public class PersonnelGroups : TelreRo.TrainingManager.DAL._PersonnelGroups
    {
        public PersonnelGroups()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }
    }
}
