/*
 * Describes the ASIENTO_RESUMEN_CN table: the constructor adds fourteen columns, eight indexes and
 * three foreign keys to the collections inherited from ModelTable. Each row links to a period, a
 * currency and an entry type. The table keeps a unique internal number beside a non-unique entry
 * number, and adds composite indexes over the entry number and date columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class ASIENTO_RESUMEN_CN : ModelTable
	{
		public ASIENTO_RESUMEN_CN() : base("ASIENTO_RESUMEN_CN")
			{
				// ASIENTO_EXTRACONTABLE and CLASE_ASIENTO are not null here, while the same-named
				// columns in ASIENTO_MODELO allow null.
				Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
                Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
                Columns.Add(new ModelColumn("DESC_ASIENTO_RESUMEN"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
                // FECHA_ASIENTO is required, while FECHA_INGRESO, TERMINAL_INGRESO and
                // USUARIO_INGRESO below are all nullable. A row can therefore exist without its
                // entry details.
                Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
                Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
                Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                // Unlike ASIENTO_MODELO, the currency column here is not null, so every summary
                // row must reference a MONEDA_CONTABLE row.
                Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                Columns.Add(new ModelColumn("ID_PERIODO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                // NRO_ASIENTO_RESUMEN has a SystemTypeId that differs from the id columns, and a
                // MaxLength of 9.
                Columns.Add(new ModelColumn("NRO_ASIENTO_RESUMEN"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
                Columns.Add(new ModelColumn("NRO_INTERNO_RESUMEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
                Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
                Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
                // NRO_INTERNO_RESUMEN is the only unique column besides the primary key. No index
                // makes NRO_ASIENTO_RESUMEN unique, so several rows may share it.
                Indexes.Add(new ModelIndex("ASIENTO_INT_RESUMEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_INTERNO_RESUMEN"}});
                // This composite index starts with NRO_ASIENTO_RESUMEN, followed by the flag,
                // date, class and type columns. IDX2 on the next line starts instead with
                // FECHA_ASIENTO and ends with the primary key column.
                Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_ASIENTO_RESUMEN", "ASIENTO_EXTRACONTABLE", "FECHA_ASIENTO", "CLASE_ASIENTO", "ID_TIPO_ASIENTO"}});
                Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_ASIENTO", "NRO_ASIENTO_RESUMEN", "ID_ASIENTO_RESUMEN_CN"}});
                // Despite KEY in its name, this index is non-unique and covers NRO_ASIENTO_RESUMEN
                // alone.
                Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_KEY"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_ASIENTO_RESUMEN"}});
                Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_RESUMEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MONEDA_ASIENTO"}});
                Indexes.Add(new ModelIndex("PERIODO_ASIENTO_RESUMEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PERIODO"}});
                // The primary key is ID_ASIENTO_RESUMEN_CN and is the only index with IndexType 1;
                // the other seven use 2.
                Indexes.Add(new ModelIndex("PK_ASIENTO_RESUMEN_CN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ASIENTO_RESUMEN_CN"}});
                Indexes.Add(new ModelIndex("TIPO_ASIENTO_RESUMEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_ASIENTO"}});
                // There are three foreign keys, each matched by a non-unique index above:
                // ID_TIPO_ASIENTO to TIPO_ASIENTO, ID_MONEDA_ASIENTO to ID_MONEDA in
                // MONEDA_CONTABLE, and ID_PERIODO to PERIODO.
                ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_DEF_TIPO_ASIE"){ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
                ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_RES"){ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MONEDA_ASIENTO", ReferencedColumnName = "ID_MONEDA"}}});
                ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_PERIODO"){ReferencedTableName = "PERIODO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_PERIODO", ReferencedColumnName = "ID_PERIODO"}}});

		}
	}
}
