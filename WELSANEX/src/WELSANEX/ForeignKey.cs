/*
 * Plain data holder pairing local column names with columns of ForeignTable, plus the delete and
 * update actions.
 */
using System.Collections.Generic;

namespace WELSANEX
{
    public class ForeignKey
    {
        public List<string> LocalColumns = new List<string>();
        public List<string> ForeignColumns = new List<string>();
        public string ForeignTable="";
        public ForeignKeyType OnDelete;
        public ForeignKeyType OnUpdate;
    }
}
