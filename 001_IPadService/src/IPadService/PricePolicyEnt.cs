/*
 * Holds price policies, where SelectPriceId sits beside each PriceId and PriceName. It also holds
 * average scores split into per-user and per-organisation lists of a name and a decimal score.
 */
using System.Collections.Generic;

namespace IPadService
{
    public class PricePolicyEnt
    {
        public string PriceId { get; set; }
        public string PriceName { get; set; }
        public string SelectPriceId { get; set; }
    }

    public class AvgScoreEnt
    {
        /// <summary>
        /// Both score lists start empty, not null.
        /// </summary>
        List<ScoreEnt> _userScores = new List<ScoreEnt>();
        public List<ScoreEnt> UserScores
        {
            get { return _userScores; }
            set { _userScores = value; }
        }

        List<ScoreEnt> _orgScores = new List<ScoreEnt>();
        public List<ScoreEnt> OrgScores
        {
            get { return _orgScores; }
            set { _orgScores = value; }
        }
    }

    public class ScoreEnt
    {
        public string UserName { get; set; }

        public decimal Score { get; set; }
    }
}
