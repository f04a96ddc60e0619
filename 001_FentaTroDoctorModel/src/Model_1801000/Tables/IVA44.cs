/*
 * Describes the IVA44 table: six columns in alphabetical order, one non-unique index and the
 * primary key, with no foreign keys. Its columns match IVA43's, except that IMPORTE and N_INTERNO
 * take the place of IVA43's MOD_ING_CO and PORCENTAJE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA44 : ModelTable
    {
        public IVA44()
            : base("IVA44")
        {
            this.Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_IVA44")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Unlike N_INTERNO in IVA42, this column is nullable here.
            this.Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ORDEN_ASIE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Same two columns as IVA42's IX_0, but IsUnique is false, so repeated N_INTERNO and
            // ORDEN_ASIE pairs are allowed.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
					"N_INTERNO",
					"ORDEN_ASIE"
				}
            });
            // Primary key over ID_IVA44, the table's only non-nullable column.
            this.Indexes.Add(new ModelIndex("PK_IVA44")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
					"ID_IVA44"
				}
            });
        }
    }
}
