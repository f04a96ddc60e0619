/*
 * Describes the TYP table: three columns and a primary key on NOMBRE_TYP rather than on an ID
 * column, plus an index on ID_PROCESO and a foreign key from it to PROCESO.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TYP : ModelTable
    {
        public TYP() : base("TYP")
        {
            Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MEMO_TYP is the only column with SystemTypeId 35 and length 16, and it may be null.
            Columns.Add(new ModelColumn("MEMO_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // NOMBRE_TYP, required and of length 10, identifies each row on its own.
            Indexes.Add(new ModelIndex("PK_TYP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "NOMBRE_TYP" } });
            Indexes.Add(new ModelIndex("PROCESO_TYP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROCESO" } });
            // ID_PROCESO is required and indexed by PROCESO_TYP_FK, so every row carries a value
            // for this key.
            ForeignKeys.Add(new ModelForeignKey("FK_TYP_PROCESO_TYP_PROCESO") { ReferencedTableName = "PROCESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROCESO", ReferencedColumnName = "ID_PROCESO" } } });
        }
    }
}
