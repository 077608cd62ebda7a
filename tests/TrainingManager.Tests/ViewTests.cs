/*
 * Checks read-only views against rows made here. The personnel views are expected to show the
 * supervisor's name, the group and supervisor IDs as nullable strings, and one row per job role.
 * Loading active people is expected to leave out inactive ones. The course views are expected to
 * give the category name, a retraining summary, the group a course is assigned to, and a
 * per-session count of completed students.
 */
using System;
using System.Data;
using TelreRo.TrainingManager.BLL;
using Xunit;

namespace TrainingManager.Tests
{
    public class ViewTests : DatabaseTest
    {
        [Fact]
        public void PersonnelViewsShowSupervisorGroupAndActivePeopleOnly()
        {
            int groupID = NewGroup("Riggers");
            Personnel supervisor = NewPerson(Unique("Boss"), Personnel.Status.Active);
            Personnel worker = NewPerson(Unique("Worker"), Personnel.Status.Active);
            worker.PersonnelGroup_ID = groupID;
            worker.SUPERVISOR_ID = supervisor.PersonnelID;
            worker.Save();
            NewJobFunction(worker.PersonnelID, "Rigger");
            NewJobFunction(worker.PersonnelID, "Driver");
            Personnel leaver = NewPerson(Unique("Leaver"), Personnel.Status.Inactive);

            PersonnelDataViewWithSupv withSupervisor = new PersonnelDataViewWithSupv(worker.PersonnelID);
            Assert.Equal(1, withSupervisor.RowCount);
            // The supervisor reads as last name, a comma, then first name, and every person
            // NewPerson makes is called Pat.
            Assert.Equal(supervisor.LastName + ", Pat", withSupervisor.SUPERVISOR);
            // Both IDs come back as strings. After the same object is reloaded for the supervisor,
            // who has neither a group nor a supervisor, both are null.
            Assert.Equal(groupID.ToString(), withSupervisor.NullablePersonnelGroupID);
            Assert.Equal(supervisor.PersonnelID.ToString(), withSupervisor.NullableSupervisorID);
            withSupervisor.LoadPersonnelByID(supervisor.PersonnelID);
            Assert.Null(withSupervisor.NullableSupervisorID);
            Assert.Null(withSupervisor.NullablePersonnelGroupID);

            PersonnelDataViewWithSupv active = new PersonnelDataViewWithSupv();
            Assert.True(active.LoadActive());
            Assert.Empty(active.DefaultView.Table.Select("PERSONNELSTATUSID <> " + (int)Personnel.Status.Active));
            Assert.Single(active.DefaultView.Table.Select("PERSONNELID = " + worker.PersonnelID));

            PersonnelDataViewWithJobRoles jobRoles = new PersonnelDataViewWithJobRoles(worker.PersonnelID);
            // The worker's two job functions give two rows for the one person.
            Assert.Equal(2, jobRoles.RowCount);
            Assert.Equal(supervisor.PersonnelID.ToString(), jobRoles.NullableSupervisorID);
            jobRoles = new PersonnelDataViewWithJobRoles();
            jobRoles.LoadActive();
            // The leaver was made inactive, so LoadActive is expected to leave them out.
            Assert.Empty(jobRoles.DefaultView.Table.Select("PERSONNELID = " + leaver.PersonnelID));
        }

        [Fact]
        public void CourseGridGroupRequirementsAndCompletedCounts()
        {
            int personnelID = SignIn(Administrator);
            Courses course = new Courses();
            course.AddNew();
            course.CourseTitle = "Crane basics";
            course.NullableCourseCategoryID = NewCategory("Lifting", null);
            course.IsCalendarBased = true;
            course.RecertificationValue = 2;
            course.RecertificationUnit = "Years";
            course.Save();
            Assign(course.CourseID, TemplateType.Group, NewGroup("Crane crew"));
            ClassSessions session = NewClassSession(course.CourseID, 1, DateTime.Today);
            NewTranscript(personnelID, session, 1, DateTime.Today);
            NewTranscript(NewPerson("Learner", Personnel.Status.Active).PersonnelID, session, 0, DateTime.Today);

            CourseGridView grid = new CourseGridView();
            grid.Where.COURSEID.Value = course.CourseID;
            grid.Query.Load();
            Assert.Equal("Lifting", grid.COURSECATEGORYNAME);
            // A value of 2 gives the plural form; after the value changes to 1, the unit is
            // expected to turn singular.
            Assert.Equal("Every 2 Years", grid.RETRAININGSUMMARY);
            course.RecertificationValue = 1;
            course.Save();
            // The grid reads from the database, so it is queried again to pick up the saved
            // change.
            grid.Query.Load();
            Assert.Equal("Every 1 Year", grid.RETRAININGSUMMARY);

            RequiredCoursesGroup requirements = new RequiredCoursesGroup();
            requirements.Where.COURSEID.Value = course.CourseID;
            requirements.Query.Load();
            Assert.Equal(1, requirements.RowCount);
            Assert.Equal("Crane crew", requirements.GROUPNAME);

            AllCompletedStudentsCountView completed = new AllCompletedStudentsCountView();
            completed.LoadAll();
            completed.Filter = "ClassSession_ID = " + session.ClassSessionID;
            // Of the session's two transcripts, only the one with status 1 is expected to be
            // counted.
            Assert.Equal(1, completed.CompletedStudentsCount);
        }
    }
}
