/*
 * Describes the SBA05 table as model objects: constructing an SBA05 passes the table name to
 * ModelTable, then fills the Columns, Indexes and ForeignKeys collections it inherits, so a new
 * instance already holds the whole schema. Index and foreign-key entries name their columns by
 * string, and those strings must match the names added to Columns. Six foreign keys each tie one
 * ID_ column to a same-named column of another table, and one of those tables is SBA11.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class SBA05 : ModelTable
	{
		public SBA05() : base("SBA05")
		{
			// Only BARRA, COD_COMP, COD_CTA, FECHA, ID_SBA02, ID_SBA05, N_COMP and RENGLON are
			// non-nullable. In this file the SystemTypeId fixes the MaxLength, as with 56 and 4 or
			// 106 and 13. The exception is 167, whose length is set per column and runs from 1 up
			// to 255.
			Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CHEQUES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CPA01"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("COD_GVA14"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_OPERAC"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("COMENTARIO_EFT"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("CONC_EFTV"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CONCILIADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EFECTIVO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("F_CONC_EFT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_CONC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CODIGO_RELACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA81"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// Of the six foreign-key columns only ID_SBA02 is non-nullable, so each row needs an
			// ID_SBA02 value while the other five links may stay empty.
			Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SBA05"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SBA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("VA_DIRECTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// IX_0 is the only unique index apart from the primary key. All four of its columns
			// are non-nullable, so no row can avoid its duplicate check through a null. The
			// entries follow the text order of their names, which puts IX_10 between IX_1 and
			// IX_2.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_COMP", "N_COMP", "BARRA", "RENGLON"}});
			// IX_1, IX_4 and IX_6 all lead with COD_CTA, and IX_1 and IX_6 follow it with FECHA;
			// IX_2 holds the same two columns with FECHA first.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA", "FECHA", "COD_COMP", "N_COMP", "BARRA"}});
			// IX_10 includes ID_SBA05, which is unique on its own, so no two rows ever share a
			// full IX_10 key even though the index is not declared unique.
			Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_COMP", "ID_SBA02", "BARRA", "ID_SBA05", "RENGLON"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA", "COD_CTA"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_OPERAC", "FECHA"}});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA", "FECHA_CONC", "FECHA"}});
			// IX_5 repeats the first three columns of IX_0 but ends in D_H instead of RENGLON, and
			// it allows duplicates.
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_COMP", "N_COMP", "BARRA", "D_H"}});
			Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA", "FECHA", "ID_SBA02", "N_COMP", "BARRA"}});
			Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA02", "N_COMP", "BARRA", "D_H"}});
			// IX_8 and IX_9 each cover a single foreign-key column on its own, ID_GVA81 and
			// ID_SBA02 respectively.
			Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_GVA81"}});
			Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA02"}});
			// The primary key is the only index with IndexType 1; every other index here uses 2.
			Indexes.Add(new ModelIndex("PK_SBA05"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SBA05"}});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SBA05"){ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA05_CODIGO_RELACION"){ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA05_GV81"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA05_SBA02"){ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02"}}});
			// This key targets SBA11.ID_SBA11, the primary key declared in the SBA11 class. The
			// COD_OPERAC column above has the same type and length as SBA11's unique COD_OPERAC,
			// but no foreign key joins those two.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA05_SBA11"){ReferencedTableName = "SBA11", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA11", ReferencedColumnName = "ID_SBA11"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_SBA05"){ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
		}
	}
}
