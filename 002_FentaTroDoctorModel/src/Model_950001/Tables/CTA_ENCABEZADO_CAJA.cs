// CTA_ENCABEZADO_CAJA.cs
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables {
/// <summary>
/// Declares CTA_ENCABEZADO_CAJA. Its constructor fills the inherited Columns, Indexes and
/// ForeignKeys collections with 32 columns, 10 indexes and 8 foreign keys.
/// </summary>
public class CTA_ENCABEZADO_CAJA : ModelTable {

	/// <summary>
	/// Inicializa los Objetos contenidos en CTA_ENCABEZADO_CAJA
	/// </summary>
	public CTA_ENCABEZADO_CAJA () : base ("CTA_ENCABEZADO_CAJA") { 
		// Columns are listed alphabetically. BARRA, COD_COMP, N_COMP, ID_SUCURSAL and
		// FECHA_COMERCIAL together form the unique IX_7 key, and all five are non-nullable.
		Columns.Add (new ModelColumn ("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
		Columns.Add (new ModelColumn ("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add (new ModelColumn ("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add (new ModelColumn ("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
		Columns.Add (new ModelColumn ("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		Columns.Add (new ModelColumn ("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		Columns.Add (new ModelColumn ("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add (new ModelColumn ("FECHA_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		// Unlike in CTA_DETALLE_DEVOLUCION, FECHA_COMERCIAL is non-nullable here. It is the first
		// column of every secondary index except IX_7.
		Columns.Add (new ModelColumn ("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
		Columns.Add (new ModelColumn ("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add (new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
		Columns.Add (new ModelColumn ("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		// ID_CIERRE and ID_CTA_CIERRE_CAJA are separate columns with different SystemTypeId
		// values. Only ID_CTA_CIERRE_CAJA has a foreign key, to CTA_CIERRE_CAJA, and it is
		// nullable.
		Columns.Add (new ModelColumn ("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
		Columns.Add (new ModelColumn ("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		Columns.Add (new ModelColumn ("ID_CTA_ENCABEZADO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add (new ModelColumn ("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add (new ModelColumn ("ID_CTA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add (new ModelColumn ("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add (new ModelColumn ("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		// Three columns point at CTA_USUARIO. ID_CTA_USUARIO and ID_CTA_USUARIO_ANULACION are
		// non-nullable, while ID_CTA_USUARIO_AUTORIZA_ANULACION is nullable.
		Columns.Add (new ModelColumn ("ID_CTA_USUARIO_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add (new ModelColumn ("ID_CTA_USUARIO_AUTORIZA_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		Columns.Add (new ModelColumn ("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add (new ModelColumn ("MODIFICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add (new ModelColumn ("MOTIVO_ANULACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
		// N_COMP shares SystemTypeId 167 with text columns such as CONCEPTO and TERMINAL.
		// N_INTERNO uses 62, the same id as ID_CIERRE.
		Columns.Add (new ModelColumn ("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
		Columns.Add (new ModelColumn ("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
		Columns.Add (new ModelColumn ("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add (new ModelColumn ("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
		Columns.Add (new ModelColumn ("TERMINAL_ANULACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
		// The three totals share SystemTypeId 106 and length 13 with COTIZACION and with CANTIDAD
		// in CTA_DETALLE_DEVOLUCION, and all are nullable.
		Columns.Add (new ModelColumn ("TOTAL_ANULACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		Columns.Add (new ModelColumn ("TOTAL_MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		Columns.Add (new ModelColumn ("TOTAL_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

		Indexes.Add (new ModelIndex ("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_COMERCIAL" } });
		Indexes.Add (new ModelIndex ("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_COMERCIAL", @"ID_SUCURSAL" } });
		Indexes.Add (new ModelIndex ("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_COMERCIAL", @"ID_CTA_TIPO_TURNO" } });
		Indexes.Add (new ModelIndex ("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_COMERCIAL", @"ID_CTA_PUESTO_CAJA" } });
		// Keep the column order inside each list as written. IX_4 starts with the same two columns
		// as IX_1 and then adds ID_CTA_TIPO_TURNO.
		Indexes.Add (new ModelIndex ("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_COMERCIAL", @"ID_SUCURSAL", @"ID_CTA_TIPO_TURNO" } });
		Indexes.Add (new ModelIndex ("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_COMERCIAL", @"ID_CTA_USUARIO" } });
		Indexes.Add (new ModelIndex ("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_COMERCIAL", @"ID_CTA_TIPO_COMPROBANTE" } });
		// IX_7 is the only unique secondary index. Take a row with COD_COMP "A", N_COMP "1", BARRA
		// 0, branch 5 and day D: a second row with the same values but branch 6 fits, but a row
		// with all five values equal does not.
		Indexes.Add (new ModelIndex ("IX_7") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_COMP", @"N_COMP", @"BARRA", @"ID_SUCURSAL", @"FECHA_COMERCIAL" } });
		Indexes.Add (new ModelIndex ("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_COMERCIAL", @"COD_COMP" } });
		// The primary key is the single non-nullable ID_CTA_ENCABEZADO_CAJA column. As in the
		// other two tables, it is the only index with IndexType 1.
		Indexes.Add (new ModelIndex ("PK_CTA_ENCABEZADO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_CTA_ENCABEZADO_CAJA" } });

		ForeignKeys.Add (new ModelForeignKey ("FK_CTA_ENCABEZADO_CAJA_CTA_CIERRE_CAJA") { ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_CTA_CIERRE_CAJA", ReferencedColumnName = @"ID_CTA_CIERRE_CAJA" } }  });
		ForeignKeys.Add (new ModelForeignKey ("FK_CTA_ENCABEZADO_CAJA_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_CTA_PUESTO_CAJA", ReferencedColumnName = @"ID_CTA_PUESTO_CAJA" } }  });
		ForeignKeys.Add (new ModelForeignKey ("FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_COMPROBANTE") { ReferencedTableName = "CTA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_CTA_TIPO_COMPROBANTE", ReferencedColumnName = @"ID_CTA_TIPO_COMPROBANTE" } }  });
		ForeignKeys.Add (new ModelForeignKey ("FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_TURNO") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_CTA_TIPO_TURNO", ReferencedColumnName = @"ID_CTA_TIPO_TURNO" } }  });
		ForeignKeys.Add (new ModelForeignKey ("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_CTA_USUARIO", ReferencedColumnName = @"ID_CTA_USUARIO" } }  });
		// These two foreign keys both reference CTA_USUARIO.ID_CTA_USUARIO, while their local
		// columns have their own names, so each entry needs both names spelled out.
		ForeignKeys.Add (new ModelForeignKey ("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_ANULACION") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_CTA_USUARIO_ANULACION", ReferencedColumnName = @"ID_CTA_USUARIO" } }  });
		ForeignKeys.Add (new ModelForeignKey ("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_AUTORIZA_ANULACION") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_CTA_USUARIO_AUTORIZA_ANULACION", ReferencedColumnName = @"ID_CTA_USUARIO" } }  });
		// This constraint name puts the referenced table SUCURSAL first, unlike the
		// FK_CTA_ENCABEZADO_CAJA_ names above. These names therefore cannot be rebuilt from a
		// single pattern.
		ForeignKeys.Add (new ModelForeignKey ("FK_SUCURSAL_CTA_ENCABEZADO_CAJA") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_SUCURSAL", ReferencedColumnName = @"ID_SUCURSAL" } }  });

	}
}
}
