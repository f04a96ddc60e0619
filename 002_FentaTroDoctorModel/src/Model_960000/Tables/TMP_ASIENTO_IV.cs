/*
 * Defines the layout of the TMP_ASIENTO_IV table as data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns list with eighteen ModelColumn entries and the
 * Indexes list with one unique primary key. Each column entry carries a type id, a maximum length
 * and a nullability flag. The layout exists only as the contents of these two collections, so any
 * change to the table's shape is made in this constructor.
 */
using System;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TMP_ASIENTO_IV : ModelTable
    {
        #region Constructors

        public TMP_ASIENTO_IV()
            : base("TMP_ASIENTO_IV")
        {
			// All six primary key columns are declared non-nullable. If one of them were made
			// nullable here, it would conflict with the key below.
			Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("COD_IVA03") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// COTIZACION is the only column with type id 106 and length 9, and it may be left
			// empty.
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ORIGEN_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// The key refers to columns by their string names, so renaming a column means renaming
			// it here as well; nothing in this constructor checks that the names match. Rows that
			// share ID_INF, NRO_ASIENTO, ASIENTO_ANULACION, CLASE_ASIENTO and
			// NRO_RENGLON_ASIENTO_IV but differ in ID_CUENTA, for example 10 and 11, are both
			// allowed.
			Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> {"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_IV", "ID_CUENTA"} });


        }
        #endregion



    }
}
