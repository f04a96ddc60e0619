/*
 * Builds, when constructed, a description of the table named SBA16. The description has nine
 * columns, each with a type id, a maximum length and a nullability flag, then three indexes and
 * two foreign keys. The class has no other members, so all it holds is set in this one
 * constructor, in the order columns, indexes, foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SBA16 : ModelTable
    {
        public SBA16() : base("SBA16")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA16 is the only column declared non-nullable. It is also the single column of
            // the primary key PK_SBA16 below.
            Columns.Add(new ModelColumn("ID_SBA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("CONCEPTO_CONCILIACION_FK")
            {
                Columns = new List<string> { "ID_CONCEPTO_CONCILIACION" },
                IndexType = 2
            });
            // IX_0 is not unique, so several rows may share one COD_CTA and FECHA pair. COD_CTA is
            // its leading column.
            Indexes.Add(new ModelIndex("IX_0")
            {
                Columns = new List<string> { "COD_CTA", "FECHA" },
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("PK_SBA16")
            {
                Columns = new List<string> { "ID_SBA16" },
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1
            });
            // Each foreign key pairs a local column with a column of the same name in the
            // referenced table, which is given by name only. ID_CONCEPTO_CONCILIACION is also
            // covered by the non-unique index CONCEPTO_CONCILIACION_FK above.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA16_CONCEPTO_CONCILIACION")
            {
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION", ReferencedColumnName = "ID_CONCEPTO_CONCILIACION" }
                },
                ReferencedTableName = "CONCEPTO_CONCILIACION"
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA16_SBA01_ID_SBA01")
            {
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" }
                },
                ReferencedTableName = "SBA01"
            });
        }
    }
}
