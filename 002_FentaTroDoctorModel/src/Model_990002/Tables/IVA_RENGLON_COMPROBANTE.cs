/*
 * Declares the schema for IVA_RENGLON_COMPROBANTE, whose rows hold an optional IMPORTE for each
 * pairing of an IVA_COMPROBANTE with an IVA_RENGLON_MODELO_INGRESO, optionally tagged with a
 * PROVINCIA. The constructor registers six columns, four indexes and three foreign keys, one
 * foreign key for each ID column other than the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class IVA_RENGLON_COMPROBANTE : ModelTable
	{
		public IVA_RENGLON_COMPROBANTE() : base("IVA_RENGLON_COMPROBANTE")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			// The two non-unique indexes cover the IVA_RENGLON_MODELO_INGRESO and PROVINCIA
			// foreign-key columns. ID_IVA_COMPROBANTE has no index of its own, but it is the
			// leading column of the unique key below.
			Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_IVA_RENGLON_MODELO_INGRESO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_RENGLON_MODELO_INGRESO"}});
			Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_PROVINCIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROVINCIA"}});
			// Allows one row per model line within a comprobante. Adding the same
			// ID_IVA_RENGLON_MODELO_INGRESO twice to one ID_IVA_COMPROBANTE breaks this key, while
			// the same line under another comprobante does not.
			Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_COMPROBANTE", "ID_IVA_RENGLON_MODELO_INGRESO"}});
			Indexes.Add(new ModelIndex("PK_IVA_RENGLON_COMPROBANTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_RENGLON_COMPROBANTE"}});

			ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE"){ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_IVA_RENGLON_MODELO_INGRESO"){ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_PROVINCIA"){ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
		}
	}
}
