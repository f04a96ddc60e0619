/*
 * Describes ASIENTO_COTIZACION_ANALITICO_CN, whose rows are linked to ASIENTO_ANALITICO_CN, with
 * five non-null columns, five indexes and three single-column foreign keys. Each foreign key
 * column (ID_ASIENTO_ANALITICO_CN, ID_MONEDA and ID_TIPO_COTIZACION) also gets its own non-unique
 * index whose name ends in _FK. The constructor adds columns first, then indexes, then foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class ASIENTO_COTIZACION_ANALITICO_CN
		: ModelTable
	{
		public ASIENTO_COTIZACION_ANALITICO_CN() : base("ASIENTO_COTIZACION_ANALITICO_CN")
		{
			// COTIZACION_ALTERNATIVA is the only column with type id 106, and its length of 9
			// differs from the 4 of the id columns.
			Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_COTIZACION_ALTERNATIVA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_ANALITICO_CN" } });
			// Allows one row per ID_ASIENTO_ANALITICO_CN and ID_MONEDA. ID_TIPO_COTIZACION is not
			// part of the key, so a second row with the same parent and ID_MONEDA but another
			// ID_TIPO_COTIZACION still clashes.
			Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_ANALITICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_ANALITICO_CN", "ID_MONEDA" } });
			Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
			Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_ANALITIC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_COTIZACION_ANALITICO_CN" } });
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION" } });
			// Each foreign key here has a single column pair with identical names on both sides,
			// for example ID_TIPO_COTIZACION in this table to ID_TIPO_COTIZACION in
			// TIPO_COTIZACION.
			ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_ANALITICO") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"
				} } });
			ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_ANALITICO_ENCAB") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"
				} } });
			// The referenced table is MONEDA_ALTERNATIVA, not the MONEDA_CONTABLE used by
			// ASIENTO_MODELO, although both links target a column named ID_MONEDA.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANALITIC_MONEDA") { ReferencedTableName = "MONEDA_ALTERNATIVA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"
				} } });
		}
	}
}
