/*
 * Describes the table named CTA04 in the same data-only form. The constructor adds the column
 * definitions, then indexes and foreign keys that name those columns as strings. Besides the key
 * column ID_CTA04, five columns are non-nullable: COD_ALICUO, COD_IMPUES, N_COMP, NRO_SUCURS and
 * T_COMP. Four unique indexes cover exactly those five columns, each listing them in a different
 * order. Three foreign keys link nullable ID columns to other tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA04
        : ModelTable
    {

        /// <summary>
        /// The base constructor receives the name "CTA04" before the body runs. Entries are only
        /// appended, so the order of the calls fixes the order in each list.
        /// </summary>
        public CTA04()
            : base("CTA04")
        {

            // COD_ALICUO and NRO_SUCURS are the only columns with type id 52; both have length 2
            // and both are non-nullable. COD_ALICUO appears in five of the seven indexes, so
            // renaming it means editing each of them.
            this.Columns.Add(
                new ModelColumn("COD_ALICUO")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false
                });
            this.Columns.Add(
                new ModelColumn("COD_IMPUES")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = false
                });
            // COD_SII is nullable, but it still leads the non-unique index IX_5.
            this.Columns.Add(
                new ModelColumn("COD_SII")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                });
            // ID_CTA_CLIENTE, ID_CTA02 and ID_SUCURSAL are the source columns of the three foreign
            // keys at the end, and all are nullable.
            this.Columns.Add(
                new ModelColumn("ID_CTA_CLIENTE")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("ID_CTA02")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("ID_CTA04")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            this.Columns.Add(
                new ModelColumn("ID_SUCURSAL")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            // The four columns with type id 106, IMPORTE, NETO_GRAV, PERCEP and PORCENTAJE, all
            // have length 13 and are nullable, the same length used for that id in CTA03.
            this.Columns.Add(
                new ModelColumn("IMPORTE")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            // N_COMP here and T_COMP below use the same lengths as in CTA03: 13 and 3.
            this.Columns.Add(
                new ModelColumn("N_COMP")
                {
                    SystemTypeId = 167,
                    MaxLength = 13,
                    IsNullable = false
                });
            this.Columns.Add(
                new ModelColumn("NETO_GRAV")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("NRO_SUCURS")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false
                });
            this.Columns.Add(
                new ModelColumn("PERCEP")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("PORCENTAJE")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("T_COMP")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = false
                });

            // IX_0 makes each combination of NRO_SUCURS, T_COMP, N_COMP, COD_ALICUO and COD_IMPUES
            // unique. For example, two rows with the same NRO_SUCURS, T_COMP and N_COMP are both
            // allowed when their COD_ALICUO values differ.
            this.Indexes.Add(
                new ModelIndex("IX_0") 
                {
                    IsUnique = true, IsPrimaryKey = false, 
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "NRO_SUCURS",
                        "T_COMP",
                        "N_COMP",
                        "COD_ALICUO",
                        "COD_IMPUES"
                    }
                });
            // IX_1, IX_2 and IX_4 list the same five columns as IX_0 in other orders, so all four
            // enforce the same uniqueness. Changing the column set of only one of them would make
            // the rules differ.
            this.Indexes.Add(
                new ModelIndex("IX_1") 
                {
                    IsUnique = true, IsPrimaryKey = false, 
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "COD_ALICUO",
                        "NRO_SUCURS",
                        "T_COMP",
                        "N_COMP",
                        "COD_IMPUES"
                    }
                });
            this.Indexes.Add(
                new ModelIndex("IX_2") 
                {
                    IsUnique = true, IsPrimaryKey = false, 
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "NRO_SUCURS",
                        "COD_ALICUO",
                        "T_COMP",
                        "N_COMP",
                        "COD_IMPUES"
                    }
                });
            // IX_3 is not unique and covers only T_COMP and N_COMP. None of the unique indexes
            // begins with T_COMP.
            this.Indexes.Add(
                new ModelIndex("IX_3") 
                {
                    IsUnique = false, IsPrimaryKey = false, 
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "T_COMP",
                        "N_COMP"
                    }
                });
            this.Indexes.Add(
                new ModelIndex("IX_4") 
                {
                    IsUnique = true, IsPrimaryKey = false, 
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "COD_IMPUES",
                        "COD_ALICUO",
                        "NRO_SUCURS",
                        "T_COMP",
                        "N_COMP"
                    }
                });
            // IX_5 is not unique and combines the nullable COD_SII with the non-nullable
            // COD_ALICUO and NRO_SUCURS.
            this.Indexes.Add(
                new ModelIndex("IX_5") 
                {
                    IsUnique = false, IsPrimaryKey = false, 
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "COD_SII",
                        "COD_ALICUO",
                        "NRO_SUCURS"
                    }
                });
            // PK_CTA04 is the only index with IsPrimaryKey set and with IndexType 1. Its single
            // column, ID_CTA04, is non-nullable.
            this.Indexes.Add(
                new ModelIndex("PK_CTA04") 
                {
                    IsUnique = true, IsPrimaryKey = true, 
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_CTA04"
                    }
                });

            // This key links ID_CTA_CLIENTE to the same-named column of CTA_CLIENTE, under the
            // name given here.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_CTA_CLIENTE_CTA24")
                {
                    ReferencedTableName = "CTA_CLIENTE",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CTA_CLIENTE",
                            ReferencedColumnName = "ID_CTA_CLIENTE"
                        }
                    }
                });
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_CTA02_CTA04")
                {
                    ReferencedTableName = "CTA02",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CTA02",
                            ReferencedColumnName = "ID_CTA02"
                        }
                    }
                });
            // ID_SUCURSAL refers to the same-named column of SUCURSAL. The column is nullable, so
            // a row may carry no SUCURSAL link.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_CTA04_SUCURSAL")
                {
                    ReferencedTableName = "SUCURSAL",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_SUCURSAL",
                            ReferencedColumnName = "ID_SUCURSAL"
                        }
                    }
                });


        }

    }

}
