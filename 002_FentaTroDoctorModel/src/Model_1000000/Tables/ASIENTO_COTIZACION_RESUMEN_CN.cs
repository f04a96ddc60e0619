/*
 * Describes ASIENTO_COTIZACION_RESUMEN_CN in the same shape as the analitico variant: five
 * non-null columns, five indexes, and three foreign keys to TIPO_COTIZACION, ASIENTO_RESUMEN_CN
 * and MONEDA_ALTERNATIVA. Its parent link is ID_ASIENTO_RESUMEN_CN instead of
 * ID_ASIENTO_ANALITICO_CN. The constructor again adds columns, then indexes, then foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class ASIENTO_COTIZACION_RESUMEN_CN
		: ModelTable
	{
		public ASIENTO_COTIZACION_RESUMEN_CN() : base("ASIENTO_COTIZACION_RESUMEN_CN")
		{
			Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The pair leads with ID_ASIENTO_COTIZACION_RESUMEN_CN, the primary key column, so any
			// two rows already differ there. Unlike the analitico key on the parent id, this index
			// does not keep apart two rows with the same ID_ASIENTO_RESUMEN_CN and ID_MONEDA.
			Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_RESUMEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_COTIZACION_RESUMEN_CN", "ID_MONEDA" } });
			Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_COTIZACION_ALTERNATIVA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_RESUMEN_CN" } });
			Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
			// The primary key is the only index with IndexType 1 and IsPrimaryKey set; every other
			// index in these tables uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_RESUMEN_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_COTIZACION_RESUMEN_CN" } });
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION" } });
			ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"
				} } });
			ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN_ENCAB") { ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN"
				} } });
			// Matches the analitico FK_ASIE_ANALITIC_MONEDA in referenced table and column pair,
			// but carries a different name, which is stored exactly as written.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COTIZACION_MONEDA_ALTERNATIVA__MONEDA_ALTERNATIVA") { ReferencedTableName = "MONEDA_ALTERNATIVA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"
				} } });
		}
	}
}
