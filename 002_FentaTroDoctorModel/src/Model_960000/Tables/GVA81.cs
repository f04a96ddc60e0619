/*
 * Describes the GVA81 table as data for ModelTable. The constructor names the table, appends its
 * column definitions to Columns, then appends its four index definitions to Indexes. Columns are
 * added in name order, with an underscore sorting before a letter, which is why the F_ columns
 * come before FAC; a new column keeps that order if it is slotted in by name. Most columns are
 * declared with SystemTypeId 104 and MaxLength 1, and nothing in the class reads or validates
 * them.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA81 : ModelTable
    {
        public GVA81() : base(@"GVA81")
        {
            // COD_CLASIF is required and is the only column of the unique IX_0 below, so each row
            // carries a distinct value of it, up to 6 long.
            this.Columns.Add(new ModelColumn(@"COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });

            // COD_GVA81 is also required, but no index below covers it, so the model places no
            // uniqueness rule on it.
            this.Columns.Add(new ModelColumn(@"COD_GVA81")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            // From COT on, the nullable columns declared with SystemTypeId 104 and MaxLength 1
            // share one repeated shape; the same three values recur for every such column down to
            // SOL.
            this.Columns.Add(new ModelColumn(@"COT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"CRC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"CRE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"DBC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"DEB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"DES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // DESCRIP, up to 40 long, is the single column of the non-unique IX_1, so several rows
            // may hold equal descriptions.
            this.Columns.Add(new ModelColumn(@"DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            // DESDE_FE and HASTA_FE (further down) share SystemTypeId 61 with MaxLength 8 and are
            // both nullable. Only DESDE_FE gets an index (IX_2), and nothing here orders or
            // relates the two values.
            this.Columns.Add(new ModelColumn(@"DESDE_FE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"DEV")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"EMB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // F_BCOCAR through F_RCHT repeat the flag shape described at COT, and none of them
            // appears in any index.
            this.Columns.Add(new ModelColumn(@"F_BCOCAR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"F_CAR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"F_CHD")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"F_COBROS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"F_DEPOSITO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"F_MOVI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"F_PAGOS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"F_RCHP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"F_RCHT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"FAC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"FCC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // FILLER is 20 long and nullable, with the same definition in each of the GVA tables
            // alongside this one.
            this.Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // HABIL_COMP, HABIL_FONDOS and HABIL_VENT keep the flag shape and, like the other
            // flags, are nullable, so a row may leave them unset.
            this.Columns.Add(new ModelColumn(@"HABIL_COMP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"HABIL_FONDOS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"HABIL_VENT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"HASTA_FE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            // ID_GVA81 is required and is the sole column of the primary key PK_GVA81. It is
            // declared with SystemTypeId 56 and MaxLength 4, as is the ID column in each of the
            // other tables in this document.
            this.Columns.Add(new ModelColumn(@"ID_GVA81")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            this.Columns.Add(new ModelColumn(@"IMP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // OBSERVAC allows up to 1000, far above every other column in this table, and stays
            // out of every index.
            this.Columns.Add(new ModelColumn(@"OBSERVAC")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"OPC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"ORD")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"PED")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"REC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"REM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"RMC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"SOL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });


            // This is a single-column unique index: a second row with COD_CLASIF equal to an
            // existing one, for example two rows holding 'C01', would violate IX_0.
            this.Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
@"COD_CLASIF"
                }
            });

            // Non-unique, so repeated DESCRIP values are accepted; the index gives access by that
            // column without adding a constraint.
            this.Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
@"DESCRIP"
                }
            });

            // Non-unique as well: many rows may share a DESDE_FE value.
            this.Indexes.Add(new ModelIndex(@"IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
@"DESDE_FE"
                }
            });

            // The primary key uses IndexType 1, while the three secondary indexes above use 2. The
            // key rests on ID_GVA81 rather than on the unique COD_CLASIF.
            this.Indexes.Add(new ModelIndex(@"PK_GVA81")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
@"ID_GVA81"
                }
            });

        }

    }
}
