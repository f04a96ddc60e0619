/*
 * Builds the SBA05 table description entirely from literals. The constructor passes the table name
 * to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections with 34
 * columns, 12 indexes and 6 single-column foreign keys. Indexes and foreign keys refer to columns
 * only by name string, so renaming a column means editing every list that mentions it as well as
 * its Add call.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	///<summary>
	/// SBA05.
	///</summary>
	public class SBA05 : ModelTable
	{
		/// <summary>
		/// The body runs after the base constructor and calls Add straight away, so it relies on
		/// the base having created Columns, Indexes and ForeignKeys; if any were null the first Add
		/// would throw. Each new instance builds its own new set of column, index and key objects.
		/// </summary>
		public SBA05(): base("SBA05")
		{
			// Every ID_ column here pairs type 56 with length 4. The eight columns declared with
			// IsNullable false (BARRA, COD_COMP, COD_CTA, FECHA, ID_SBA02, ID_SBA05, N_COMP,
			// RENGLON) are the ones a row must always supply.
			this.Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_OPERAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			this.Columns.Add(new ModelColumn("COMENTARIO_EFT") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			this.Columns.Add(new ModelColumn("CONC_EFTV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CHEQUES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("EFECTIVO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("F_CONC_EFT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("FECHA_CONC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_SBA02 is the only foreign key column that is not nullable, so every row must
			// point at an SBA02 row; the other five foreign key columns may be left null.
			this.Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SBA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SBA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("VA_DIRECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});


			// IX_0 is the only unique index apart from the primary key, and all four of its
			// columns are non-nullable. For example, two rows with the same COD_COMP, N_COMP and
			// BARRA are allowed only when their RENGLON values differ, such as 1 and 2.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMP", "N_COMP", "BARRA", "RENGLON" } });
			// The remaining IX_ entries are non-unique, so they accept duplicate keys. Several
			// share leading columns: IX_1, IX_4 and IX_6 all start with COD_CTA, and IX_5 repeats
			// the first three columns of IX_0 followed by D_H.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "FECHA", "COD_COMP", "N_COMP", "BARRA" } });
			// IX_10 is added between IX_1 and IX_2, so the number in an index name does not give
			// its position in Indexes.
			this.Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_COMP", "ID_SBA02", "BARRA", "ID_SBA05", "RENGLON" } });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "COD_CTA" } });
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_OPERAC", "FECHA" } });
			this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "FECHA_CONC", "FECHA" } });
			this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMP", "N_COMP", "BARRA", "D_H" } });
			this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "FECHA", "ID_SBA02", "N_COMP", "BARRA" } });
			this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02", "N_COMP", "BARRA", "D_H" } });
			// IX_8 and IX_9 each cover a single foreign key column, ID_GVA81 and ID_SBA02.
			// ID_LEGAJO, ID_CODIGO_RELACION, ID_SBA11 and ID_TIPO_COTIZACION have no index in this
			// list.
			this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GVA81" } });
			this.Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02" } });
			// PK_SBA05 is the only entry with IsPrimaryKey true and the only one with IndexType 1;
			// every other index uses IndexType 2.
			this.Indexes.Add(new ModelIndex("PK_SBA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA05" } });

			// Each foreign key maps one local column to a column of the same name in the
			// referenced table, e.g. ID_LEGAJO to LEGAJO.ID_LEGAJO. None of them is composite.
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SBA05") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn {	ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
			}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA05_CODIGO_RELACION") { ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn {	ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION" }
			}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA05_GV81") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn {	ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" }
			}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA05_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn {	ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" }
			}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA05_SBA11") { ReferencedTableName = "SBA11", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn {	ForeignKeyColumnName = "ID_SBA11", ReferencedColumnName = "ID_SBA11" }
			}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_SBA05") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn {	ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" }
			}});
		}
	}
}
