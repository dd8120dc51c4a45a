/*
 * Initialization contract that receives the number of the case to go to.
 */
namespace ObroZa
{
    interface IInitProcess
    {
        void init(int gotocase);
    }
}
