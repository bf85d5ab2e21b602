/*
 * Marks a table button as black by its type alone; the tests expect eighteen.
 */
using System.Windows.Forms;

namespace Roulette_Swagger
{
    public class Blackbutton : Button
    {
    }
}
