/*
 * Describes the SUCURSAL table as data. The constructor fills the inherited Columns, Indexes and
 * ForeignKeys collections, one entry per column, index and foreign key, and gives every column a
 * type id, a maximum length and a nullability flag. Nothing is read or written here: the object
 * only carries the description, so editing an entry changes what code using this ModelTable sees.
 * Columns are added in alphabetical order. Indexes and keys refer to columns by name strings,
 * which must match the column names exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    	public class SUCURSAL : ModelTable
	{
		/// <summary>
		/// The string passed to the base constructor is the table name, and the PK_SUCURSAL and
		/// SUCURSAL_UK index names below repeat it.
		/// </summary>
		public SUCURSAL() : base("SUCURSAL")
		{
			// CopiarEmpresaBorrar is false here, while SUCURSAL_DSYNC and several other tables in
			// this folder set it to true.
			CopiarEmpresaBorrar = false;
			
			Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			
			Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			
			// MaxLength -1 makes this the only column in the table without a positive length.
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true});
			
			Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			
			Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			
			Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			
			Columns.Add(new ModelColumn("DESC_SUCURSAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			
			Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});
			
			Columns.Add(new ModelColumn("FECHA_INC_BOLETA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			
			Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			
			Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			
			// Apart from ROW_VERSION, ID_SUCURSAL and NRO_SUCURSAL are the only columns that can't
			// be null, and each is covered by unique indexes below.
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			
			Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			
			Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			
			Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			
			Columns.Add(new ModelColumn("RESOLUCION_SII_BOLETA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			
			Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			
			Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			
			Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			
			Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			
			Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			
			Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});
			
			// IX_0 and SUCURSAL_UK both declare a unique index on NRO_SUCURSAL alone, so the list
			// has two entries for that column; dropping or renaming one leaves the other in place.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 , Columns = new List<string>(){"NRO_SUCURSAL"}});
			
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 , Columns = new List<string>(){"DESC_SUCURSAL"}});
			
			// IX_2 covers the same single column as PK_SUCURSAL; only the primary-key entry has
			// IsPrimaryKey set and IndexType 1.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 , Columns = new List<string>(){"ID_SUCURSAL"}});
			
			Indexes.Add(new ModelIndex("PK_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 , Columns = new List<string>(){"ID_SUCURSAL"}});
			
			Indexes.Add(new ModelIndex("PROVINCIA_SUCURSAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 , Columns = new List<string>(){"ID_PROVINCIA"}});
			
			Indexes.Add(new ModelIndex("SUCURSAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 , Columns = new List<string>(){"NRO_SUCURSAL"}});
			
			// Each foreign key names its referenced table by string and pairs one local column
			// with a column of the same name in that table. ID_PROVINCIA also has the
			// PROVINCIA_SUCURSAL_FK index above, but ID_COMUNA has no index in this list. Both
			// columns are nullable, so a row may hold neither reference.
			ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_SUCURSAL") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" }}});
		}
	}
	
}
