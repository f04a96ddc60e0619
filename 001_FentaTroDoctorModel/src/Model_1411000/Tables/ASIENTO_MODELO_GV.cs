/*
 * Describes table ASIENTO_MODELO_GV as data and queries nothing. The constructor passes the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists. Each column
 * entry records a numeric type id, a maximum length and a nullability flag. Index entries name
 * their columns by string. The single foreign key ties ID_TIPO_ASIENTO to TIPO_ASIENTO. Every
 * entry is built inside the constructor, so each new instance holds its own set of entry objects.
 */
using System.Collections.Generic;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using FentaTro.Doctor.Model.Model_1411000;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class ASIENTO_MODELO_GV : ModelTable
	{
		/// <summary>
		/// The base constructor runs before the Add calls, and they use its Columns, Indexes and
		/// ForeignKeys lists with no null check, so those lists must already exist once the base
		/// has run.
		/// </summary>
		public ASIENTO_MODELO_GV() : base("ASIENTO_MODELO_GV")
		{
			// Indexes and the foreign key refer to columns only by name string, so a rename here
			// must be repeated in every list below that mentions the column.
			Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_GV"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("CREDITO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DEBITO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_GV"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("FACTURA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Indexes.Add(new ModelIndex("ASIENTO_MODELO_GV_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ASIENTO_MODELO_GV"}});
			// IX_0 and ASIENTO_MODELO_GV_UK both mark COD_ASIENTO_MODELO_GV unique as two
			// separately named entries. IX_2 and the primary key do the same for
			// ID_ASIENTO_MODELO_GV.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ASIENTO_MODELO_GV"}});
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_ASIENTO_MODELO_GV"}});
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ASIENTO_MODELO_GV"}});
			// The primary key is the only index here with IndexType 1; the rest use 2.
			Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_GV"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_MODELO_GV"}});
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_GV_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_ASIENTO"}});
			// ID_TIPO_ASIENTO is declared non-nullable, so every row description carries this
			// link. TIPO_ASIENTO_MODELO_GV_FK above indexes the same column.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_GV"){ ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"} }});
		}
	}
}
