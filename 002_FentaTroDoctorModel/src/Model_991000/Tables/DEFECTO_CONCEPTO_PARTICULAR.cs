/*
 * Describes the DEFECTO_CONCEPTO_PARTICULAR table, which links DEFECTO_LEGAJO rows to CONCEPTO
 * rows through a two-column primary key and has no id column of its own. Each pair can appear
 * once, with optional DESFE_VIGENCIA and HASFE_VIGENCIA dates.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class DEFECTO_CONCEPTO_PARTICULAR : ModelTable
    {
        public DEFECTO_CONCEPTO_PARTICULAR() : base("DEFECTO_CONCEPTO_PARTICULAR")
        {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HASFE_VIGENCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("CONCEPTO_PARTICULAR_DEFECTOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONCEPTO"}});
            Indexes.Add(new ModelIndex("DEFECTOS_CONCEPTO_PARTICULAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_DEFECTO_LEGAJO"}});
            // The key lists ID_DEFECTO_LEGAJO before ID_CONCEPTO, not in the alphabetical order
            // the columns were added in. The separate index on ID_CONCEPTO still covers lookups by
            // concept alone.
            Indexes.Add(new ModelIndex("PK_DEFECTO_CONCEPTO_PARTICULAR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_DEFECTO_LEGAJO", "ID_CONCEPTO"}});
            // Both foreign key columns are non-nullable and part of the key, so every row must
            // name one concept and one DEFECTO_LEGAJO row.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULAR_DEFECTO"){ReferencedTableName = "CONCEPTO", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_CONCEPTO_P_DEFECTOS_CONCEPTO_P_DEFECTO_LEGAJO"){ReferencedTableName = "DEFECTO_LEGAJO", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_DEFECTO_LEGAJO", ReferencedColumnName = "ID_DEFECTO_LEGAJO"}}});
        }
    }
}
