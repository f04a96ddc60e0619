/*
 * Declares TOTAL_LISTADOR_SU, rows that each point to a LISTADOR_SU row: each has its own
 * surrogate key, a required ID_LISTADOR_SU link and NRO_TOTAL, and optional title and calculation
 * text with MaxLength 100.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TOTAL_LISTADOR_SU : ModelTable
    {
        public TOTAL_LISTADOR_SU() : base("TOTAL_LISTADOR_SU")
        {
            Columns.Add(new ModelColumn("CALCULO_TOTAL"){ IsNullable = true, SystemTypeId = 167, MaxLength = 100 });
            Columns.Add(new ModelColumn("ID_LISTADOR_SU"){ IsNullable = false, SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU"){ IsNullable = false, SystemTypeId = 56, MaxLength = 4 });
            // NRO_TOTAL is required but covered by no index, so nothing in this model stops two
            // rows with the same ID_LISTADOR_SU from sharing a number.
            Columns.Add(new ModelColumn("NRO_TOTAL"){ IsNullable = false, SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("TITULO_TOTAL"){ IsNullable = true, SystemTypeId = 167, MaxLength = 100 });

            // This non-unique index covers the foreign-key column, so many rows may point to one
            // LISTADOR_SU row.
            Indexes.Add(new ModelIndex("LISTADOR_SU_TOTAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LISTADOR_SU"}});
            Indexes.Add(new ModelIndex("PK_TOTAL_LISTADOR_SU"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TOTAL_LISTADOR_SU"}});
            // ID_LISTADOR_SU is non-nullable, so every row carries a value for this link to the
            // ID_LISTADOR_SU column of LISTADOR_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_TOTAL_LISTADOR_SU_LISTADOR_SU_TOTAL_LISTADOR_SU"){ ReferencedTableName = "LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_LISTADOR_SU", ReferencedColumnName="ID_LISTADOR_SU" }}});
        }
    }
}
