// CTA_DETALLE_DEVOLUCION.cs
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables {
/// <summary>
/// Definición de la tabla CTA_DETALLE_DEVOLUCION
/// </summary>
public class CTA_DETALLE_DEVOLUCION : ModelTable {

	/// <summary>
	/// Inicializa los Objetos contenidos en CTA_DETALLE_DEVOLUCION
	/// </summary>
	public CTA_DETALLE_DEVOLUCION () : base ("CTA_DETALLE_DEVOLUCION") { 
		// Columns are added in alphabetical order by name. Each index and foreign key below names
		// them again as plain strings, so a renamed column must also be renamed in every matching
		// literal.
		Columns.Add (new ModelColumn ("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		Columns.Add (new ModelColumn ("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		// FECHA_COMERCIAL is nullable in this table, yet it is the first column of four secondary
		// indexes below.
		Columns.Add (new ModelColumn ("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add (new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
		// ID_COMANDA_ORIGEN, RENGLON_ORIGEN and RENGLON_DEVUELTO_ORIGEN are non-nullable. They are
		// tied together only by IX_4 and IX_5; no foreign key below lists them.
		Columns.Add (new ModelColumn ("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
		Columns.Add (new ModelColumn ("ID_CTA_DETALLE_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		// This column and ID_CTA_DETALLE_COMANDA are both nullable links to the same key of
		// CTA_DETALLE_COMANDA, so a row may fill either, both or neither.
		Columns.Add (new ModelColumn ("ID_CTA_DETALLE_COMANDA_DEVUELTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		Columns.Add (new ModelColumn ("ID_CTA_DETALLE_DEVOLUCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add (new ModelColumn ("ID_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		Columns.Add (new ModelColumn ("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add (new ModelColumn ("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add (new ModelColumn ("RENGLON_DEVUELTO_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add (new ModelColumn ("RENGLON_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

		// IX_0 to IX_3 all start with FECHA_COMERCIAL and differ only in an optional second
		// column: turn type, user or return reason.
		Indexes.Add (new ModelIndex ("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_COMERCIAL" } });
		Indexes.Add (new ModelIndex ("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_COMERCIAL", @"ID_CTA_TIPO_TURNO" } });
		Indexes.Add (new ModelIndex ("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_COMERCIAL", @"ID_CTA_USUARIO" } });
		Indexes.Add (new ModelIndex ("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_COMERCIAL", @"ID_CTA_MOTIVO_DEVOLUCION" } });
		// IX_4 is the only unique index besides the primary key. With origin values (10, 3) and
		// (10, 4) two rows can coexist, but a second (10, 3) breaks the constraint.
		Indexes.Add (new ModelIndex ("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_COMANDA_ORIGEN", @"RENGLON_DEVUELTO_ORIGEN" } });
		// IX_5 is not unique, so repeated combinations of origin comanda, origin line and
		// commercial date are allowed.
		Indexes.Add (new ModelIndex ("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_COMANDA_ORIGEN", @"RENGLON_ORIGEN", @"FECHA_COMERCIAL" } });
		Indexes.Add (new ModelIndex ("PK_CTA_DETALLE_DEVOLUCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_CTA_DETALLE_DEVOLUCION" } });

		ForeignKeys.Add (new ModelForeignKey ("FK_CTA_DETALLE_DEVOLUCION_CTA_DETALLE_COMANDA") { ReferencedTableName = "CTA_DETALLE_COMANDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_CTA_DETALLE_COMANDA", ReferencedColumnName = @"ID_CTA_DETALLE_COMANDA" } }  });
		// The local column name differs from the referenced one here. Swapping
		// ForeignKeyColumnName and ReferencedColumnName would name the wrong column on each side.
		ForeignKeys.Add (new ModelForeignKey ("FK_CTA_DETALLE_DEVOLUCION_CTA_DETALLE_COMANDA_DEVUELTO") { ReferencedTableName = "CTA_DETALLE_COMANDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_CTA_DETALLE_COMANDA_DEVUELTO", ReferencedColumnName = @"ID_CTA_DETALLE_COMANDA" } }  });
		// The return reason link uses a nullable column, while the turn type and user links below
		// use non-nullable ones.
		ForeignKeys.Add (new ModelForeignKey ("FK_CTA_DETALLE_DEVOLUCION_CTA_MOTIVO_DEVOLUCION") { ReferencedTableName = "CTA_MOTIVO_DEVOLUCION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_CTA_MOTIVO_DEVOLUCION", ReferencedColumnName = @"ID_CTA_MOTIVO_DEVOLUCION" } }  });
		ForeignKeys.Add (new ModelForeignKey ("FK_CTA_DETALLE_DEVOLUCION_CTA_TIPO_TURNO") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_CTA_TIPO_TURNO", ReferencedColumnName = @"ID_CTA_TIPO_TURNO" } }  });
		ForeignKeys.Add (new ModelForeignKey ("FK_CTA_DETALLE_DEVOLUCION_CTA_USUARIO") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_CTA_USUARIO", ReferencedColumnName = @"ID_CTA_USUARIO" } }  });

	}
}
}
