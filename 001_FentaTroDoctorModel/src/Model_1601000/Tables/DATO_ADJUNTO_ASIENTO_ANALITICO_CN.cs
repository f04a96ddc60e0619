/*
 * Describes the DATO_ADJUNTO_ASIENTO_ANALITICO_CN table to the model. The constructor hands the
 * name to ModelTable, then registers seven columns, three indexes and one foreign key. Each row
 * hangs off one ASIENTO_ANALITICO_CN row through the required ID_ASIENTO_ANALITICO_CN column.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class DATO_ADJUNTO_ASIENTO_ANALITICO_CN : ModelTable 
	{
		public DATO_ADJUNTO_ASIENTO_ANALITICO_CN() : base("DATO_ADJUNTO_ASIENTO_ANALITICO_CN") 
		{
			// Of the seven columns, just ARCHIVO_BINARIO and DESC_DATO_ADJUNTO may be null.
			// TAMANIO and MODIFICADO are required even when ARCHIVO_BINARIO is empty.
			base.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			base.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			base.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			base.Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_ANALITICO_CN" } });
			// Names are unique per ASIENTO_ANALITICO_CN row rather than table-wide. A second row
			// with the same NOMBRE_DATO_ADJUNTO is accepted only under a different
			// ID_ASIENTO_ANALITICO_CN.
			base.Indexes.Add(new ModelIndex("DATO_ADJUNTO_ASIENTO_ANALITICO_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_ASIENTO_ANALITICO_CN" } });
			// The primary key's name does not spell out the full table name; the entry is
			// identified by the string exactly as written here.
			base.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ASIENTO_ANALIT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_ASIENTO_ANALITICO_CN" } });

			base.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ASIEN_ASIENTO_ANALITICO_C_ASIENTO_ANALITICO_") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
		}
	}

}
