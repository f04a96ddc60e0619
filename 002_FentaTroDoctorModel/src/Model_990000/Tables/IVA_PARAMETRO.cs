/*
 * Declares the IVA_PARAMETRO table. It has 28 columns, among them RAZ_SOC, N_CUIT, the FE_CIER_*
 * group, several MaxLength-1 columns and five optional references to other IVA tables. The
 * constructor hands the table name to ModelTable, then adds the columns, a single primary-key
 * index and five foreign keys. Two of those foreign keys point to IVA_CLASIFICACION_CITI and two
 * to IVA_OPERACION_CITI, told apart by COMPRAS and VENTAS suffixes on the local column names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_PARAMETRO : ModelTable
    {
        public IVA_PARAMETRO() : base("IVA_PARAMETRO")
        {
			Columns.Add(new ModelColumn("ACTI_EMPRE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COND_IVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// CONTROLA_INGRESO_LETRA_COMPROBANTE, its _IB twin, EDITA_COMP, FE_CONT_CO and
			// PERMITE_REFERENCIA_CIRCULAR are non-nullable MaxLength-1 columns, so every row needs
			// a value in each. The other MaxLength-1 columns (MAN_CO_CLI, MAN_CO_PRO, MODIF_ASIE)
			// accept null.
			Columns.Add(new ModelColumn("CONTROLA_INGRESO_LETRA_COMPROBANTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CONTROLA_INGRESO_LETRA_COMPROBANTE_IB"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DOMICILIO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("EDITA_COMP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("FE_CIER_CO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FE_CIER_IB"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FE_CIER_VE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FE_CONT_CO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("FECON_CIER"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// The five reference columns from ID_IVA_ACTIVIDAD_IB to ID_IVA_OPERACION_CITI_VENTAS
			// are all nullable. Each foreign key declared below is therefore optional, and a row
			// may leave any of them empty.
			Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_COMPRAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI_COMPRAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_PARAMETRO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MAN_CO_CLI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MAN_CO_PRO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MODIF_ASIE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("N_ING_BTOS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("PERMITE_REFERENCIA_CIRCULAR"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("RAZ_SOC"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// The primary key is the only index, so no other column or combination is declared
			// unique.
			Indexes.Add(new ModelIndex("PK_IVA_PARAMETRO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_PARAMETRO"}});
			// Maps the same-named ID_IVA_ACTIVIDAD_IB column to IVA_ACTIVIDAD_IB's key.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_PARAMETRO"){ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"}}});
			// The COMPRAS and VENTAS columns both reference the same ID_IVA_CLASIFICACION_CITI
			// key, so ForeignKeyColumnName and ReferencedColumnName differ. The suffix belongs
			// only on the local side.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PARAM_COMPRAS"){ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_COMPRAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PARAM_VENTAS"){ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI"}}});
			// IVA_OPERACION_CITI follows the same pattern: ID_IVA_OPERACION_CITI_COMPRAS and
			// ID_IVA_OPERACION_CITI_VENTAS both map to its ID_IVA_OPERACION_CITI primary key, each
			// under its own constraint name.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_COMPRAS"){ReferencedTableName = "IVA_OPERACION_CITI", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_OPERACION_CITI_COMPRAS", ReferencedColumnName = "ID_IVA_OPERACION_CITI"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_VENTAS"){ReferencedTableName = "IVA_OPERACION_CITI", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_OPERACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_OPERACION_CITI"}}});
        }
    }
}
