/*
 * Builds the data that Service writes into the event service's data file: two teams with ids 7 and
 * 9 and three players each, four referees, and matches of team 7 against team 9. Teams and
 * Referees build new lists on every read, so a test that changes one does not change what the next
 * test gets. Action places each action at today's 18:00 plus an offset.
 */
using DataLayers.Models;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ShowEventApp.Tests
{
    /// <summary>
    /// The data the tests give the service: two teams, referees in two categories, and matches
    /// built from actions timed against an 18:00 kick-off.
    /// </summary>
    public static class Data
    {
        /// <summary>
        /// Every Match uses this category, and three of the four referees have it, so the referee
        /// route for a match answers Masoud, Davood and Yousef; Farid is in another category.
        /// </summary>
        public const string Category = "داوری الف";

        public static List<Hall> Teams => new()
        {
            Team(9, "Falcons", Player("Nima", 10, true), Player("Kaveh", 5, true), Player("Pouya", 18, false)),
            Team(7, "Eagles", Player("Ali", 1, true), Player("Omid", 17, false), Player("Reza", 4, true)),
        };

        /// <summary>
        /// Within Category, Ind gives Davood 1, Masoud 2 and Yousef 3, and Davood is the only
        /// active one; the referee pop-up test expects them in that order with Davood marked.
        /// </summary>
        public static List<Referee> Referees => new()
        {
            new Referee { Title = "Masoud", Category = Category, Ind = 2 },
            new Referee { Title = "Farid", Category = "داوری ب", Ind = 1, IsActive = true },
            new Referee { Title = "Davood", Category = Category, Ind = 1, IsActive = true },
            new Referee { Title = "Yousef", Category = Category, Ind = 3 },
        };

        /// <summary>
        /// Logo and coach derive from id and title: team 7 gives "logo7.png" and "Coach Eagles",
        /// which the pop-up tests compare.
        /// </summary>
        private static Hall Team(int Id, string Title, params HallBlock[] Players) =>
            new Hall { Id = Id, Title = Title, CoachName = "Coach " + Title, SupervisorName = "", Path = "logo" + Id + ".png", HallBlocks = Players.ToList() };

        private static HallBlock Player(string Title, int Ind, bool IsActive) => new HallBlock { Title = Title, PostTitle = "", Ind = Ind, IsActive = IsActive };

        /// <summary>
        /// OneHallId 7 makes Eagles team one and Falcons (9) team two in the score bar and pop-ups.
        /// </summary>
        public static ShowEvent Match(DateTime DatePlay, params ShowEventAction[] Actions) =>
            new ShowEvent { MatchTitle = "Final", OneHallId = 7, TwoHallId = 9, RefereeCategory = Category, DatePlay = DatePlay, TimePlay = new TimeSpan(18, 0, 0), ShowEventActions = Actions.ToList() };

        /// <summary>
        /// An action the given time after kick-off; a later action is also a newer one.
        /// </summary>
        public static ShowEventAction Action(int Id, string ActionType, int HallId, string PlayerOne, string AfterKickOff, string PlayerTwo = "", bool IsShow = true, bool IsShowStatus = false)
        {
            // TimeSpan.Parse takes a negative offset too: "-00:10:00" gives 17:50 today, before
            // kick-off, and "00:12:30" gives 18:12:30.
            var date = DateTime.Today.AddHours(18).Add(TimeSpan.Parse(AfterKickOff));
            return new ShowEventAction { Id = Id, ActionType = ActionType, HallId = HallId, PlayerOne = PlayerOne, PlayerTwo = PlayerTwo, IsShow = IsShow, IsShowStatus = IsShowStatus, ActionDate = date, LastModifiedDate = date };
        }
    }
}
