/*
 * Describes the IVA_COMPROBANTE table as an in-memory schema model: its columns with type id,
 * maximum length and nullability, then its indexes, then its foreign keys. The constructor builds
 * all of it by appending to the Columns, Indexes and ForeignKeys collections that come from
 * ModelTable, so an instance is complete once it is constructed. Each of the twelve foreign key
 * columns also has a non-unique index of its own. The primary key is ID_IVA_COMPROBANTE, N_INTERNO
 * carries a second unique index, and two of the foreign keys point back into this same table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class IVA_COMPROBANTE : ModelTable
	{
		/// <summary>
		/// The base constructor receives the table name. FK_IVA_COMPROBANTE_REF and
		/// FK_IVA_COMPROBANTE_RIB below repeat that name as a literal ReferencedTableName, so
		/// renaming it here alone leaves those two self-references naming a different table.
		/// </summary>
		public IVA_COMPROBANTE() : base("IVA_COMPROBANTE")
		{
			// Within this table every SystemTypeId 56 column has MaxLength 4, and every 61 column
			// and the single 62 column have 8. Columns with 106 and 167 vary per column: BASE_CALC
			// has 13 and COTIZ has 9. When adding a column, only copy the length from a column
			// with the same type id where that pattern holds.
			Columns.Add(new ModelColumn("BASE_CALC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CAE") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			Columns.Add(new ModelColumn("CREDITO_FISCAL_NO_COMPUTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// ES_COMP_ELECTRONICO is one of six type-175, length-1 columns declared non-nullable,
			// together with GENERA_ASIENTO, INTERVIENE_LIBRO_IVA, MON_CTE,
			// RETENCION_SICORE_INGRESADA and SISTEMA_OR. The model allows no null in any of them,
			// while CREDITO_FISCAL_NO_COMPUTABLE, with the same type and length, accepts null.
			Columns.Add(new ModelColumn("ES_COMP_ELECTRONICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("FEC_COM_RE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// FECHA_COMP and FECHA_CONT are the only two of the six type-61 columns declared
			// non-nullable; the other four accept null.
			Columns.Add(new ModelColumn("FECHA_COMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// The three _INGRESO columns and the three _ULTIMA_MODIFICACION columns are all
			// nullable and appear in no index or foreign key, so this model ties them to no other
			// table.
			Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VENCIMIENTO_CAE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// ID_CATEGORIA_IVA, ID_IVA_MODELO_INGRESO and ID_IVA_TIPO_COMPROBANTE are the only
			// foreign key columns declared non-nullable. The other nine may be null, so a row can
			// have no link to those tables.
			Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_IVA_COMPROBANTE is the primary key column, as PK_IVA_COMPROBANTE below declares.
			// It is also the column that ID_IVA_COMPROBANTE_REF and ID_IVA_COMPROBANTE_RIB refer
			// back to.
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_REF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_RIB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMP_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORT_ORI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("INTERVIENE_LIBRO_IVA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("L_COMP_RET") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("L_COMP_RIB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LET_COMP_R") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// N_COMP is required and has length 12. N_COMP_REF, N_COMP_RET and N_COMP_RIB have the
			// same length but are nullable, while N_COMP_HAS has length 8.
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP_HAS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_REF") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_RET") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_RIB") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			// N_INTERNO is the only column with SystemTypeId 62. It is non-nullable and is also
			// unique through IVA_COMPROBANTE_UK.
			Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RETENCION_SICORE_INGRESADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("SISTEMA_OR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP_REF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_RET") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_RIB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T29") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("T30") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			
			// Each index names its columns as strings written by hand rather than taken from
			// Columns, so they must match the names added above. IndexType is 2 for every index
			// here except the primary key, which uses 1.
			Indexes.Add(new ModelIndex("CATEGORIA_IVA_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CATEGORIA_IVA" } } );
			Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_CLASIFICACION_CITI" } } );
			Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_CLASIFICACION_SIAP" } } );
			Indexes.Add(new ModelIndex("IVA_CLIENTE_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_CLIENTE" } } );
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_IVA_ACTIVIDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_ACTIVIDAD_IB" } } );
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_REF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_COMPROBANTE_REF" } } );
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_RIB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_COMPROBANTE_RIB" } } );
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_TIPO_COMPROBANTE_RET_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_TIPO_COMP_RETENCION" } } );
			// Apart from the primary key, IVA_COMPROBANTE_UK is the only index not paired with a
			// foreign key. With IsUnique true, no two rows may share an N_INTERNO value.
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_INTERNO" } } );
			Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_MODELO_INGRESO" } } );
			Indexes.Add(new ModelIndex("IVA_OPERACION_CITI_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_OPERACION_CITI" } } );
			Indexes.Add(new ModelIndex("IVA_PROVEEDOR_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_PROVEEDOR" } } );
			Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_TIPO_COMPROBANTE" } } );
			// This is the only entry with IsPrimaryKey true and IndexType 1. IsUnique is also set
			// explicitly, so turning a copy of this entry into an ordinary index means changing
			// all three values.
			Indexes.Add(new ModelIndex("PK_IVA_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_COMPROBANTE" } } );
			// Each foreign key lists pairs of local and referenced column names, and every key in
			// this table has exactly one pair. For most keys the two names are equal;
			// FK_IVA_COMPROBANTE_REF, FK_IVA_COMPROBANTE_RIB and
			// FK_IVA_COMPROBANTE_TIPO_COMPROBANTE_RET are the exceptions.
			ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_COMPROBANTE") { ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" } } } );
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_COMPROBANTE") { ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI" } } } );
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP") { ReferencedTableName = "IVA_CLASIFICACION_SIAP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP", ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP" } } } );
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMPROBANTE") { ReferencedTableName = "IVA_CLIENTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_CLIENTE", ReferencedColumnName = "ID_IVA_CLIENTE" } } } );
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_IVA_ACTIVIDAD") { ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" } } } );
			// This key and the next reference IVA_COMPROBANTE itself, so a row can point at
			// another row of the same table. For example, a row with ID_IVA_COMPROBANTE_REF 10
			// points at the row whose ID_IVA_COMPROBANTE is 10, and that row has to exist first
			// wherever the key is enforced.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_REF") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_COMPROBANTE_REF", ReferencedColumnName = "ID_IVA_COMPROBANTE" } } } );
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_RIB") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_COMPROBANTE_RIB", ReferencedColumnName = "ID_IVA_COMPROBANTE" } } } );
			// This key maps ID_IVA_TIPO_COMP_RETENCION onto ID_IVA_TIPO_COMPROBANTE, which gives
			// IVA_TIPO_COMPROBANTE a second reference from this table beside
			// FK_IVA_TIPO_COMPROBANTE. Matching keys by equal column names would miss it.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_TIPO_COMPROBANTE_RET") { ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_TIPO_COMP_RETENCION", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" } } } );
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_COMPROBANTE") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } } } );
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_COMPROBANTE") { ReferencedTableName = "IVA_OPERACION_CITI", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_OPERACION_CITI", ReferencedColumnName = "ID_IVA_OPERACION_CITI" } } } );
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMPROBANTE") { ReferencedTableName = "IVA_PROVEEDOR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_PROVEEDOR", ReferencedColumnName = "ID_IVA_PROVEEDOR" } } } );
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE") { ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" } } } );
			
		}
	}
}
