/*
 * Describes the LEGAJO_SU_CUENTA_BANCARIA table. The constructor passes the name to the ModelTable
 * base, then adds nine columns, four indexes and three foreign keys to the inherited collections.
 * Each row links a legajo to a bank and a TIPO_CUENTA, and is identified by its own
 * ID_LEGAJO_SU_CUENTA_BANCARIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class LEGAJO_SU_CUENTA_BANCARIA : ModelTable
    {
        #region Constructor
        public LEGAJO_SU_CUENTA_BANCARIA()
            : base("LEGAJO_SU_CUENTA_BANCARIA")
        {
            Columns.Add(new ModelColumn("CBU"){SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("DIGITO_CUENTA"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO_SU_CUENTA_BANCARIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_CUENTA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CUENTA"){SystemTypeId = 175, MaxLength = 2, IsNullable = false});
            Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_CTA_BANCARIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_BANCO"}});
            Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO"}});
            // Besides the surrogate key, this unique index spans seven columns, from ID_LEGAJO
            // through DIGITO_CUENTA. The same legajo cannot hold two rows that match in every one
            // of them, and a change to any single column, such as NRO_ORDEN, makes the row
            // distinct.
            Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO", "ID_BANCO", "NRO_ORDEN", "SUCURSAL_CUENTA", "TIPO_CUENTA", "NRO_CUENTA", "DIGITO_CUENTA"}});
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_CUENTA_BANCARIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_LEGAJO_SU_CUENTA_BANCARIA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CTA_BANCARIA_BANCO"){ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"}}});
            // The legajo reference points at LEGAJO_SU, not at LEGAJO as LEGAJO_SU_COSTO_LABORAL
            // does, though the column on both sides is ID_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_B_LEGAJO_SU_CUENTA_BA_LEGAJO_SU"){ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            // TIPO_CUENTA is both the local column and the referenced key, so its values must
            // exist in the TIPO_CUENTA table. It is the only foreign key here not built on an ID_
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_BANCARIA"){ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA"}}});
        }
        #endregion
    }
}
