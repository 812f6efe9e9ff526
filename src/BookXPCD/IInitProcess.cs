/*
 * Declares a single init hook that takes an integer target number.
 */
namespace BookXPCD
{
    interface IInitProcess
    {
        void init(int tarnum);
    }
}
