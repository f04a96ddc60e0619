/*
 * Describes CONCEPTO_SUBTIPO, a link table between CONCEPTO and SUBTIPO, with two non-nullable
 * columns, an index on each, a composite primary key and one foreign key per column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CONCEPTO_SUBTIPO : ModelTable
    {
        public CONCEPTO_SUBTIPO()
            : base("CONCEPTO_SUBTIPO")
        {
            Columns.Add(new ModelColumn("COD_SUBTIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SUBTIPO" } });
            Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO" } });
            // Both columns form the key, so a concept can have several subtypes and a subtype
            // several concepts, while a repeated (concept, subtype) pair is ruled out.
            Indexes.Add(new ModelIndex("PK_CONCEPTO_SUBTIPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONCEPTO", "COD_SUBTIPO" } });

            // This key ties ID_CONCEPTO to CONCEPTO.ID_CONCEPTO, and the next one ties COD_SUBTIPO
            // to SUBTIPO.COD_SUBTIPO.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_SUBTIPO_SUBTIPO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_CONCEPTOS_SUBTIPOS") { ReferencedTableName = "SUBTIPO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_SUBTIPO", ReferencedColumnName = "COD_SUBTIPO" } } });
        }
    }
}
