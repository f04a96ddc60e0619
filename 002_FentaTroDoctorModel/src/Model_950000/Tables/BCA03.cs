/*
 * Defines BCA03, holding per-period rows that are unique on COD_PERIOD with COD_CUENTA and keyed
 * by ID_BCA03. It carries three numeric columns of type id 106 alongside code and description
 * columns. Two further non-unique indexes allow lookups by COD_JERARQ or by DESC_CUENT within a
 * period. Only COD_PERIOD and ID_BCA03 are required.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class BCA03 : ModelTable
    {
        public BCA03() : base("BCA03")
        {
            // COD_CUENTA and COD_JERARQ both use type id 62 with MaxLength 8, the same pair as
            // CTA_REFUND in BCA05 and COD_CUEN_P in BCA04.
            this.Columns.Add(new ModelColumn("COD_CUENTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_JERARQ"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_PERIOD"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_CUENT"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_BCA03"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPUTABLE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SALDO_HABI"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // SALDO_INIC, TOT_DEBE and TOT_HABER use type id 106 with MaxLength 13, the same as
            // IMP_FIJO and PORC_ASIGN in BCA04 and COTIZ in BCA05.
            this.Columns.Add(new ModelColumn("SALDO_INIC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOT_DEBE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOT_HABER"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // For example, period "P1" with cuenta 1101 may occur once. The same cuenta under
            // period "P2" is a separate, allowed row.
            this.Indexes.Add(new ModelIndex("IX_0")
{
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_PERIOD", 
                    "COD_CUENTA"
                }
            });
            // This index is non-unique, so many rows of one period may share a COD_JERARQ value.
            this.Indexes.Add(new ModelIndex("IX_1")
{
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_PERIOD", 
                    "COD_JERARQ"
                }
            });
            // This index is non-unique because descriptions may repeat within a period. It leads
            // with COD_PERIOD, like every secondary index of this table.
            this.Indexes.Add(new ModelIndex("IX_2")
{
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_PERIOD", 
                    "DESC_CUENT"
                }
            });
            // The primary key is the surrogate ID_BCA03, separate from the period/cuenta
            // uniqueness in IX_0.
            this.Indexes.Add(new ModelIndex("PK_BCA03")
{
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>
                {
                    "ID_BCA03"
                }
            });
        }
    }
}
