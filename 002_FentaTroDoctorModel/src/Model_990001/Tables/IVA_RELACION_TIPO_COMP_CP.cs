/*
 * Describes table IVA_RELACION_TIPO_COMP_CP as data for ModelTable: nine columns, a three-column
 * unique key, a primary key and two foreign keys, all added while the object is built. Its layout
 * matches IVA_RELACION_TIPO_COMP_GV column for column, except that T_COMP_CPR takes the place of
 * T_COMP_VTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_RELACION_TIPO_COMP_CP : ModelTable
    {

        public IVA_RELACION_TIPO_COMP_CP() : base("IVA_RELACION_TIPO_COMP_CP")
        {
            Columns.Add(new ModelColumn("DESC_ORIGEN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true}); //varchar(60)
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true}); //varchar(20)
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true}); //int
            Columns.Add(new ModelColumn("ID_IVA_RELACION_TIPO_COMP_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //int
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true}); //int
            Columns.Add(new ModelColumn("LETRA_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); //varchar(1)
            // RET_IB is recorded with type id 175 (char) while RET_IVA beside it uses 167
            // (varchar). Both are one byte long, but they are described as different types, so
            // changing one to match the other changes the described schema.
            Columns.Add(new ModelColumn("RET_IB"){SystemTypeId = 175, MaxLength = 1, IsNullable = true}); //char(1)
            Columns.Add(new ModelColumn("RET_IVA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); //varchar(1)
            Columns.Add(new ModelColumn("T_COMP_CPR"){SystemTypeId = 167, MaxLength = 3, IsNullable = false}); //varchar(3)

            // The key spans three columns, so one T_COMP_CPR value may repeat as long as
            // ID_IVA_TIPO_COMPROBANTE or LETRA_COMP differs. For example, ('FAC', 3, 'A') and
            // ('FAC', 3, 'B') may both exist. Two of the three key columns are nullable.
            Indexes.Add(new ModelIndex("IVA_RELACION_TIPO_COMP_CP_UK"){IsUnique = true, IndexType = 2, Columns = new List<string>{"T_COMP_CPR", "ID_IVA_TIPO_COMPROBANTE", "LETRA_COMP"}});
            // In every table described here, only the primary key index uses IndexType 1; all
            // other indexes use 2.
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_TIPO_COMP_CP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_RELACION_TIPO_COMP_CP"}});

            // Both foreign-key columns are nullable, so a row may point to neither
            // IVA_MODELO_INGRESO nor IVA_TIPO_COMPROBANTE; when a value is set, it must exist in
            // the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_ING_RELACION_TCOMP_CP"){ReferencedTableName = "IVA_MODELO_INGRESO", Columns = 
                    new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO"}, }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_RELACION_TCOMP_CP"){ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = 
                    new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE"}, }
            });


        }
    }
}
