/*
 * Describes table TYP as three columns, two indexes and one foreign key, set in the constructor.
 * NOMBRE_TYP itself is the primary key, and each row must point at a PROCESO row through the
 * required ID_PROCESO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TYP : ModelTable
    {
        public TYP() : base("TYP")
        {
            Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MEMO_TYP is the only column here with SystemTypeId 35, and it is optional.
            Columns.Add(new ModelColumn("MEMO_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // The key is NOMBRE_TYP alone, limited to length 10, so each name appears once.
            Indexes.Add(new ModelIndex("PK_TYP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "NOMBRE_TYP" } });
            Indexes.Add(new ModelIndex("PROCESO_TYP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROCESO" } });
            // ID_PROCESO maps by name to ID_PROCESO in PROCESO. The separate PROCESO_TYP_FK index
            // covers that same column.
            ForeignKeys.Add(new ModelForeignKey("FK_TYP_PROCESO_TYP_PROCESO") { ReferencedTableName = "PROCESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROCESO", ReferencedColumnName = "ID_PROCESO" } } });
        }
    }
}
