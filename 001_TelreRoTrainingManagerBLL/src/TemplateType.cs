/*
 * Template kinds with explicit numeric values from 3 to 5.
 */
using TelreRo.Common.Forms;

namespace TelreRo.TrainingManager.BLL
{
    public enum TemplateType
    {
        JobRole = 3,
        Individual = 4,
        Group = 5
    }
}
