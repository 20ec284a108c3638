/*
 * Declares CTRLogin, an empty class with no members.
 */
namespace Physiotherapy_Clinical_Solution.Controller.Logic
{
    public class CTRLogin
    {
    }
}
