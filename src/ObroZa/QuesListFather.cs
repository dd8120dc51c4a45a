/*
 * Parent contract for a question list: the current question's cases, x and y values, and marking
 * its answer correct.
 */
using System.Collections.Generic;
using TestCaseNS;

namespace ObroZa
{
    interface QuesListFather
    {
        List<Case> getCasesOfCurrentQuestion();
        int getx();
        int gety();
        void setCurrentQuestionAnswerCorrect();
    }
}
