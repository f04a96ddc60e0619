/*
 * Defines the IVA_RELACION_TIPO_COMP_GV table model, which links a T_COMP_VTA code to an
 * IVA_TIPO_COMPROBANTE row and an IVA_MODELO_INGRESO row. The constructor passes the table name to
 * ModelTable and then adds nine columns, two indexes and two foreign keys to the inherited lists.
 * The layout matches IVA_RELACION_TIPO_COMP_CP column for column, except that the code column here
 * is T_COMP_VTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_RELACION_TIPO_COMP_GV : ModelTable
    {
        public IVA_RELACION_TIPO_COMP_GV() : base("IVA_RELACION_TIPO_COMP_GV")
        {

            Columns.Add(new ModelColumn("DESC_ORIGEN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_RELACION_TIPO_COMP_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LETRA_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // As in the CP table, RET_IB uses type id 175 and RET_IVA uses 167, although both are
            // one character long.
            Columns.Add(new ModelColumn("RET_IB"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RET_IVA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // T_COMP_VTA is the only required column besides the primary key, and it holds at most
            // 3 characters.
            Columns.Add(new ModelColumn("T_COMP_VTA"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});

            // The unique key spans T_COMP_VTA, ID_IVA_TIPO_COMPROBANTE and LETRA_COMP, so one
            // T_COMP_VTA may repeat when the comprobante type or letter differs. For example, one
            // code with letters A and B gives two allowed rows, but adding the same code, type and
            // letter again is rejected.
            Indexes.Add(new ModelIndex("IVA_RELACION_TIPO_COMP_GV_UK")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP_VTA", "ID_IVA_TIPO_COMPROBANTE", "LETRA_COMP"}});
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_TIPO_COMP_GV")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_IVA_RELACION_TIPO_COMP_GV"}});
            // Both foreign-key columns are nullable, so a row may leave out the income model or
            // the comprobante type. Each value that is set must exist in the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_ING_RELACION_TCOMP_GV")
            {
                ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_RELACION_TCOMP_GV")
            {
                ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE"}
                }
            });
        }
    }
}
