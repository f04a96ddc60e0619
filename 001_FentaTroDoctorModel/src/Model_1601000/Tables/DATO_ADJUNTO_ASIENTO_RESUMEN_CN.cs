/*
 * Describes the DATO_ADJUNTO_ASIENTO_RESUMEN_CN table: seven columns, a primary key on
 * ID_DATO_ADJUNTO_ASIENTO_RESUMEN_CN, and a required link to ASIENTO_RESUMEN_CN. The constructor
 * fills the inherited collections in the order columns, indexes, foreign keys, and the later
 * entries name columns added first.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class DATO_ADJUNTO_ASIENTO_RESUMEN_CN : ModelTable 
	{
		public DATO_ADJUNTO_ASIENTO_RESUMEN_CN() : base("DATO_ADJUNTO_ASIENTO_RESUMEN_CN") 
		{
			// ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are optional. The owner ID, name, size and
			// MODIFICADO must be present on each row.
			base.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			base.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			base.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			base.Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_RESUMEN_CN" } });
			// This unique index limits each ASIENTO_RESUMEN_CN row to one entry per
			// NOMBRE_DATO_ADJUNTO. The separate non-unique index above covers lookups by
			// ID_ASIENTO_RESUMEN_CN alone.
			base.Indexes.Add(new ModelIndex("DATO_ADJUNTO_ASIENTO_RESUMEN_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_ASIENTO_RESUMEN_CN" } });
			base.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ASIENTO_RESUME") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_ASIENTO_RESUMEN_CN" } });

			base.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ASIEN_ASIENTO_RESUMEN_CN__ASIENTO_RESUMEN_CN") { ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN" } } });
		}
	}

}
