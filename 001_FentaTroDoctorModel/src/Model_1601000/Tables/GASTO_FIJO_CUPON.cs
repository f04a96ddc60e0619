/*
 * Describes the GASTO_FIJO_CUPON table: fifteen columns, eight indexes and four foreign keys,
 * added in the constructor to the lists inherited from ModelTable. Rows are keyed by
 * ID_GASTO_FIJO_CUPON. They link to GASTO_FIJO, GASTO_FIJO_TARJETA, SUCURSAL and TERMINAL_POS
 * through nullable ID columns, each backed by a single-column index. ID_SBA22 is required and
 * leads two indexes but has no foreign key here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GASTO_FIJO_CUPON : ModelTable
    {
        public GASTO_FIJO_CUPON() : base("GASTO_FIJO_CUPON")
        {
            // 
            // Columns
            // 

            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // COD_IVA is the only column here with type id 52 and length 2. Like COD_CTA above, it
            // may be null.
            Columns.Add(new ModelColumn("COD_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // FECHA_CUPON, LOTE and N_CUPON are required. All three sit in IX_0 alongside the
            // nullable COD_CTA, ID_SUCURSAL and ID_TERMINAL_POS, so IX_0 entries can mix set and
            // missing values.
            Columns.Add(new ModelColumn("FECHA_CUPON")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ID_GASTO_FIJO may be null, so a row can exist without naming a GASTO_FIJO. The
            // foreign key below maps this column to ID_GASTO_FIJO in GASTO_FIJO.
            Columns.Add(new ModelColumn("ID_GASTO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_CUPON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_SBA22 is required but, unlike the other ID columns, has no foreign key in this
            // model. It is the first column of IX_0 and IX_1.
            Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // LOTE is required, has length 4, and sits in IX_0 between ID_TERMINAL_POS and
            // N_CUPON.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            // MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_GASTOS share type id 106 and
            // length 13, as IMP_DESCUENTO in GASTO_FIJO_RESUMEN does, and all three may be null.
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // N_CUPON shares type id 62 and length 8 with COD_CTA, but unlike COD_CTA it is
            // required.
            Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_GASTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // 
            // Indexes
            // 

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "ID_SBA22",
                    "ID_SUCURSAL",
                    "ID_TERMINAL_POS",
                    "LOTE",
                    "N_CUPON",
                    "FECHA_CUPON",
                    "ID_GASTO_FIJO_CUPON",
                    "COD_CTA"})

            });
            // IX_0 includes ID_GASTO_FIJO_CUPON, which the primary key already makes unique. Two
            // rows with different ID_GASTO_FIJO_CUPON values therefore satisfy IX_0 even when its
            // other seven columns all match.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "ID_SBA22",
                    "ID_GASTO_FIJO"})

            });
            // IX_2 holds the same two columns as IX_1 in reverse order, so one leads with ID_SBA22
            // and the other with ID_GASTO_FIJO. Neither is unique, so a pair may repeat across
            // rows.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "ID_GASTO_FIJO",
                    "ID_SBA22"})

            });
            // IX_3 through IX_6 each index one of the four foreign key columns alone, matching the
            // foreign keys declared below.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "ID_GASTO_FIJO"})

            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "ID_GASTO_FIJO_TARJETA"})

            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "ID_SUCURSAL"})

            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "ID_TERMINAL_POS"})

            });
            // PK_GASTO_FIJO_CUPON is the only index here with IndexType 1 and IsPrimaryKey set.
            Indexes.Add(new ModelIndex("PK_GASTO_FIJO_CUPON")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new string[] {
                    "ID_GASTO_FIJO_CUPON"})

            });


            // 
            // ForeignKeys
            // 

            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_CUPON_TERMINAL_POS")
            {
                ReferencedTableName = "TERMINAL_POS",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                    new ModelForeignKeyColumn()
                    {
                        // Each foreign key in this table maps one nullable local column to a
                        // referenced column of the same name.
                        ForeignKeyColumnName = "ID_TERMINAL_POS",
                        ReferencedColumnName = "ID_TERMINAL_POS"
                    }})

            });
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_CUPON")
            {
                ReferencedTableName = "GASTO_FIJO",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GASTO_FIJO",
                        ReferencedColumnName = "ID_GASTO_FIJO"
                    }})

            });
            // GASTO_FIJO_TARJETA and GASTO_FIJO are separate optional parents. No rule in this
            // model ties them together, so a row may set one, both or neither.
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_TARJETA_GASTO_FIJO_CUPON")
            {
                ReferencedTableName = "GASTO_FIJO_TARJETA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GASTO_FIJO_TARJETA",
                        ReferencedColumnName = "ID_GASTO_FIJO_TARJETA"
                    }})

            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_GASTO_FIJO_CUPON")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                    new ModelForeignKeyColumn()
                    {
                        // ID_SUCURSAL is nullable, so a row may name no SUCURSAL at all; IX_5
                        // indexes this column alone.
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }})

            });
        }
    }
}
