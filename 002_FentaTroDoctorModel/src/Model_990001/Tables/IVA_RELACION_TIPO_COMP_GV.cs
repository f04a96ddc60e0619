/*
 * Describes table IVA_RELACION_TIPO_COMP_GV for ModelTable, with the same nine-column layout, keys
 * and references as IVA_RELACION_TIPO_COMP_CP. The only difference is the required three-character
 * code column, which here is T_COMP_VTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_RELACION_TIPO_COMP_GV : ModelTable
    {

        public IVA_RELACION_TIPO_COMP_GV() : base("IVA_RELACION_TIPO_COMP_GV")
        {
            // DESC_ORIGEN and FILLER have the same types and lengths here as in the other relation
            // tables in this folder.
            Columns.Add(new ModelColumn("DESC_ORIGEN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true}); //varchar(60)
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true}); //varchar(20)
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true}); //int
            Columns.Add(new ModelColumn("ID_IVA_RELACION_TIPO_COMP_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //int
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true}); //int
            Columns.Add(new ModelColumn("LETRA_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); //varchar(1)
            // As in the CP table, RET_IB is a fixed char and RET_IVA a varchar, both one byte
            // long.
            Columns.Add(new ModelColumn("RET_IB"){SystemTypeId = 175, MaxLength = 1, IsNullable = true}); //char(1)
            Columns.Add(new ModelColumn("RET_IVA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); //varchar(1)
            // T_COMP_VTA is the only required text column. Its MaxLength of 3 is a byte count,
            // which equals three characters for varchar.
            Columns.Add(new ModelColumn("T_COMP_VTA"){SystemTypeId = 167, MaxLength = 3, IsNullable = false}); //varchar(3)

            // A T_COMP_VTA code may appear in several rows, each paired with a different
            // ID_IVA_TIPO_COMPROBANTE or LETRA_COMP. A row that repeats all three values breaks
            // this unique key.
            Indexes.Add(new ModelIndex("IVA_RELACION_TIPO_COMP_GV_UK"){IsUnique = true, IndexType = 2, Columns = new List<string>{"T_COMP_VTA", "ID_IVA_TIPO_COMPROBANTE", "LETRA_COMP"}});
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_TIPO_COMP_GV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_RELACION_TIPO_COMP_GV"}});

            // The two foreign keys use the same target tables and columns as in
            // IVA_RELACION_TIPO_COMP_CP; only the constraint names end in GV.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_ING_RELACION_TCOMP_GV"){ReferencedTableName = "IVA_MODELO_INGRESO", Columns = 
                    new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO"}, }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_RELACION_TCOMP_GV"){ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = 
                    new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE"}, }
            });


        }
    }
}
