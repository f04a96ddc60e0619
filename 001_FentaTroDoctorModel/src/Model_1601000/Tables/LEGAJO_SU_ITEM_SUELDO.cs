/*
 * Describes the table LEGAJO_SU_ITEM_SUELDO: eight columns, three indexes and two foreign keys,
 * added to the collections inherited from ModelTable. Each row links one ID_ITEM_SUELDO to one
 * ID_LEGAJO, and that pair is the composite primary key. The other six columns are nullable:
 * quantity, amount and percentage values, two one-character flags and a modification date. The
 * foreign keys point to ITEM_SUELDO and LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class LEGAJO_SU_ITEM_SUELDO : ModelTable
    {
        public LEGAJO_SU_ITEM_SUELDO() : 
            base("LEGAJO_SU_ITEM_SUELDO")
        {
            // Columnas
            this.Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // CANT_ITEM_SUELDO, IMP_ITEM_SUELDO and PORC_ITEM_SUELDO share SystemTypeId 60 and
            // length 8, and all are nullable, so any of them can be empty for a given pair.
            this.Columns.Add(new ModelColumn("CANT_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // FECHA_MODIFICACION is nullable, and the model sets no default for it.
            this.Columns.Add(new ModelColumn("FECHA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // HABILITADO and AFECTA_ITEM_SUELDO are one-character nullable columns with the same
            // type id. The model declares no allowed values for either.
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // The two ID columns are the only required ones, because together they make up the
            // primary key.
            this.Columns.Add(new ModelColumn("ID_ITEM_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            
            // Indices
            this.Indexes.Add(new ModelIndex("ITEM_SUELDO_LEGAJO_SU_ITEM_SUELDO_FK") 
                { 
                    IsUnique = false,  
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    { 
                       "ID_ITEM_SUELDO"
                    }
                });
            // The composite key starts with ID_ITEM_SUELDO, so this non-unique index gives
            // ID_LEGAJO an index in which it comes first.
            this.Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_ITEM_SUELDO_FK") 
                { 
                    IsUnique = false,  
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    { 
                       "ID_LEGAJO"
                    }
                });
            // Each pair is unique. For example, ID_ITEM_SUELDO 5 with ID_LEGAJO 12 can appear
            // once, and 5 with 13 is a separate row.
            this.Indexes.Add(new ModelIndex("PK_LEGAJO_SU_ITEM_SUELDO") 
                { 
                    IsUnique = true,  
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    { 
                       "ID_ITEM_SUELDO", "ID_LEGAJO"
                    }
                });

            // Foreign Keys
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_SUEL_ITEM_SUE")
            {
                ReferencedTableName = "ITEM_SUELDO",
                Columns = new List<ModelForeignKeyColumn>() {

                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ITEM_SUELDO", ReferencedColumnName = "ID_ITEM_SUELDO" }

                }
            });

            // ID_LEGAJO maps to the same-named column of LEGAJO, in the same way as in
            // LEGAJO_SU_COSTO_LABORAL.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_ITEM_SUELDO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>() {

                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }

                }
            });

        }
    }
}
