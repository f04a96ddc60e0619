/*
 * Declares the ANT_CNA17 table, with four columns and two indexes, through the inherited Columns
 * and Indexes collections after the base constructor takes the name.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ANT_CNA17 : ModelTable
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ANT_CNA17() : base("ANT_CNA17")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // I_NOMBRE has MaxLength 40, the largest length given to any column in this file.
            Columns.Add(new ModelColumn("I_NOMBRE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // T_INDICE is required and unique through IX_0, so it identifies a row on its own,
            // just as the ID column does.
            Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "T_INDICE"
                }
            });
                            
            // Primary key on ID_ANT_CNA17, giving the table two unique, non-nullable identifiers.
            Indexes.Add(new ModelIndex("PK_ANT_CNA17")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_ANT_CNA17"
                }
            });
        }
    }
}
