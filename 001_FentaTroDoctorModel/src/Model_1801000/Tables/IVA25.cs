/*
 * Describes the IVA25 table: fifteen columns added in alphabetical order, then two non-unique
 * indexes and the primary key, with no foreign keys. Only ID_IVA25 is non-nullable, so every other
 * column may be left empty in a row. The two secondary indexes overlap on NUMERO: one leads with
 * FECHA_AS, the other holds NUMERO alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA25 : ModelTable
    {
        public IVA25()
            : base("IVA25")
        {
            // Every column in this table with SystemTypeId 106 uses MaxLength 13; CANT_MONE,
            // COTIZ_MONE, COTIZACION, MONTO and UNIDADES all share that setting.
            this.Columns.Add(new ModelColumn("CANT_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CONCEP_ASI")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CONCEP_MOV")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COTIZ_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_AS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_IVA25")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MON_CTE is the only column in these tables with SystemTypeId 104, and it has
            // MaxLength 1.
            this.Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MONTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // NUMERO and RENGLON use SystemTypeId 52 with MaxLength 2, the same settings IVA45
            // gives its NUMERO and RENGLON columns.
            this.Columns.Add(new ModelColumn("NUMERO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // FECHA_AS leads and NUMERO follows, while IX_1 lists NUMERO on its own, so NUMERO
            // comes second in one index and first in the other.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
					"FECHA_AS",
					"NUMERO"
				}
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
					"NUMERO"
				}
            });
            // Primary key over ID_IVA25, the table's only non-nullable column.
            this.Indexes.Add(new ModelIndex("PK_IVA25")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
					"ID_IVA25"
				}
            });
        }
    }
}
