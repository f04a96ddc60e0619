/*
 * Describes table ASIENTO_RESUMEN_CN as data. The constructor passes the name to ModelTable, then
 * adds fourteen column entries, eight index entries and three foreign keys to the inherited lists.
 * The foreign keys link ID_TIPO_ASIENTO, ID_MONEDA_ASIENTO and ID_PERIODO to TIPO_ASIENTO,
 * MONEDA_CONTABLE and PERIODO. Each of these columns has its own single-column, non-unique index.
 * Nothing is read or checked here; the entries only record names, type ids, lengths, nullability
 * and uniqueness.
 */
using System.Collections.Generic;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using FentaTro.Doctor.Model.Model_1411000;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class ASIENTO_RESUMEN_CN : ModelTable
	{
		public ASIENTO_RESUMEN_CN() : base("ASIENTO_RESUMEN_CN")
		{
			Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CLASE_ASIENTO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_ASIENTO_RESUMEN"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ASIENTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			// FECHA_INGRESO, TERMINAL_INGRESO and USUARIO_INGRESO are declared nullable, while
			// FECHA_ASIENTO above is not. The entry fields may therefore be absent, but
			// FECHA_ASIENTO may not.
			Columns.Add(new ModelColumn("FECHA_INGRESO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PERIODO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_ASIENTO_RESUMEN"){ SystemTypeId = 106, MaxLength = 9, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_INTERNO_RESUMEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("TERMINAL_INGRESO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO_INGRESO"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			// Apart from the primary key, NRO_INTERNO_RESUMEN is the only column declared unique.
			// NRO_ASIENTO_RESUMEN appears in three indexes, none of them unique.
			Indexes.Add(new ModelIndex("ASIENTO_INT_RESUMEN_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_INTERNO_RESUMEN"}});
			// A multi-column index keeps its columns in the order written. This one leads with
			// NRO_ASIENTO_RESUMEN and IDX2 leads with FECHA_ASIENTO, so they are distinct entries
			// even though both include those two columns.
			Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_ASIENTO_RESUMEN","ASIENTO_EXTRACONTABLE","FECHA_ASIENTO","CLASE_ASIENTO","ID_TIPO_ASIENTO"}});
			Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_ASIENTO","NRO_ASIENTO_RESUMEN","ID_ASIENTO_RESUMEN_CN"}});
			Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_KEY"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_ASIENTO_RESUMEN"}});
			// The three entries ending in _FK each index exactly one foreign-key column on its
			// own.
			Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_RESUMEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MONEDA_ASIENTO"}});
			Indexes.Add(new ModelIndex("PERIODO_ASIENTO_RESUMEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PERIODO"}});
			// The primary key is the only index here with IndexType 1.
			Indexes.Add(new ModelIndex("PK_ASIENTO_RESUMEN_CN"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_RESUMEN_CN"}});
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_RESUMEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_ASIENTO"}});
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_DEF_TIPO_ASIE"){ ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"} }});
			// Here the local and referenced names differ: ID_MONEDA_ASIENTO on this table pairs
			// with ID_MONEDA on MONEDA_CONTABLE. That is why each ModelForeignKeyColumn names both
			// sides rather than one shared name.
			ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_RES"){ ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MONEDA_ASIENTO", ReferencedColumnName = "ID_MONEDA"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_PERIODO"){ ReferencedTableName = "PERIODO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PERIODO", ReferencedColumnName = "ID_PERIODO"} }});
		}
	}
}
