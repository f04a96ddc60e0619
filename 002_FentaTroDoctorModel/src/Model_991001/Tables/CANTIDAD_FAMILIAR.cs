/*
 * Declares the CANTIDAD_FAMILIAR table: fourteen nullable FAMILIAR columns, an observations
 * column, a period column and ID_LEGAJO. ID_LEGAJO is both the primary key and a foreign key to
 * LEGAJO_SU. Because the key and the link share one column, each LEGAJO_SU row has at most one
 * CANTIDAD_FAMILIAR row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    // Automatically generated. Don't update
    public class CANTIDAD_FAMILIAR : ModelTable
    {
        public CANTIDAD_FAMILIAR() : base("CANTIDAD_FAMILIAR")
        {
            // Columns follow the text order of their names, so FAMILIAR10 to FAMILIAR14 sit
            // between FAMILIAR1 and FAMILIAR2. All fourteen share type id 48, MaxLength 1 and
            // nullability.
            Columns.Add(new ModelColumn("FAMILIAR1") { SystemTypeId = 48, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR10") { SystemTypeId = 48, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR11") { SystemTypeId = 48, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR12") { SystemTypeId = 48, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR13") { SystemTypeId = 48, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR14") { SystemTypeId = 48, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR2") { SystemTypeId = 48, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR3") { SystemTypeId = 48, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR4") { SystemTypeId = 48, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR5") { SystemTypeId = 48, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR6") { SystemTypeId = 48, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR7") { SystemTypeId = 48, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR8") { SystemTypeId = 48, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR9") { SystemTypeId = 48, MaxLength = 1,  IsNullable = true });
            // ID_LEGAJO is the only key column. It is non-nullable and also serves as the foreign
            // key below.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000,  IsNullable = true });
            // PER_FAMILIARES is non-nullable, with the same type id and MaxLength as
            // FECHAMODIFICACION in CAMBIO_EN_TABLA. It is not part of the key, so each ID_LEGAJO
            // has a single PER_FAMILIARES value.
            Columns.Add(new ModelColumn("PER_FAMILIARES") { SystemTypeId = 61, MaxLength = 8,  IsNullable = false });

            Indexes.Add(new ModelIndex("PK_CANTIDAD_FAMILIAR") { 
                IsUnique = true, 
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_LEGAJO" }
            });
            // The foreign key reuses the primary-key column. No separate index is declared for it;
            // PK_CANTIDAD_FAMILIAR already covers ID_LEGAJO alone.
            ForeignKeys.Add(new ModelForeignKey("FK_CANTIDAD_FAMILIAR_LEGSU_CANTIDAD_FAMI_LEGAJO_SU") { 
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                  new ModelForeignKeyColumn()
                  {
                    ForeignKeyColumnName = "ID_LEGAJO",
                    ReferencedColumnName = "ID_LEGAJO"
                  }
                }
            });
        }
    }
}
