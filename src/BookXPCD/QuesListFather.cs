/*
 * Contract for a question-list owner: coordinates, marking correct, current cases.
 */
using System.Collections.Generic;
using TestCaseNS;

namespace BookXPCD
{
    interface QuesListFather
    {
        int getx();
        int gety();

        void setCurrentQuestionAnswerCorrect();
        List<Case> getCasesOfCurrentQuestion();
    }
}
