/*
 * Defines the CFA06 table model. Its rows are identified by ID_CFA06 and also by N_REPORTE, which
 * is non-nullable and unique through IX_0. The other columns are optional; among them, DESDE_FECH,
 * HASTA_FECH and FECHA_CONF all use type 61 with MaxLength 8. Non-unique secondary indexes cover
 * NOMBRE and HASTA_FECH.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CFA06 : ModelTable
    {
        public CFA06()
            : base("CFA06")
        {
            this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // DESDE_FECH and HASTA_FECH share type and length, but only HASTA_FECH is indexed,
            // through IX_2.
            this.Columns.Add(new ModelColumn("DESDE_FECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_CONF") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HASTA_FECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CFA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // N_REPORTE is one of the two required columns. CFA07 repeats it with the same type 62
            // and MaxLength 8, but there it is nullable and not unique.
            this.Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERIODOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Because IX_0 is unique, two rows can't share an N_REPORTE value.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_REPORTE" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "HASTA_FECH" } });
            this.Indexes.Add(new ModelIndex("PK_CFA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA06" } });
        }
    }
}
