/*
 * Three wizard steps, with default underlying values 0, 1 and 2.
 */
namespace MELRARIO.Access.Enumerations
{
    public enum WizardSteps
    {
        Step1,
        Step2,
        Step3
    }
}
