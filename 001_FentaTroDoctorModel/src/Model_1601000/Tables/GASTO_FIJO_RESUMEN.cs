/*
 * Describes the GASTO_FIJO_RESUMEN table, which pairs GASTO_FIJO rows with RESUMEN_TARJETA rows.
 * The constructor adds five columns, three indexes and two foreign keys to the lists inherited
 * from ModelTable. Both parent IDs are required, each has a foreign key, and ID_GASTO_FIJO_RESUMEN
 * is the primary key. IMP_DESCUENTO and FILLER are optional values carried per pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GASTO_FIJO_RESUMEN : ModelTable
    {
        public GASTO_FIJO_RESUMEN() : base("GASTO_FIJO_RESUMEN")
        {
            // 
            // Columns
            // 

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ID_GASTO_FIJO is required here, unlike in GASTO_FIJO_CUPON, so every row names both
            // a GASTO_FIJO and a RESUMEN_TARJETA.
            Columns.Add(new ModelColumn("ID_GASTO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_RESUMEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMP_DESCUENTO is the only amount column here and may be null.
            Columns.Add(new ModelColumn("IMP_DESCUENTO")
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
                    "ID_RESUMEN_TARJETA",
                    "ID_GASTO_FIJO"})

            });
            // IX_1 holds the same pair as the unique IX_0 in reverse order and is unique too. If
            // ID_RESUMEN_TARJETA 10 with ID_GASTO_FIJO 2 already exists, a second row with those
            // two values conflicts with both indexes.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "ID_GASTO_FIJO",
                    "ID_RESUMEN_TARJETA"})

            });
            // The primary key is a separate ID column, so uniqueness of the parent pair rests on
            // IX_0 and IX_1 rather than on this key.
            Indexes.Add(new ModelIndex("PK_GASTO_FIJO_RESUMEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new string[] {
                    "ID_GASTO_FIJO_RESUMEN"})

            });


            // 
            // ForeignKeys
            // 

            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_RESUMEN")
            {
                ReferencedTableName = "GASTO_FIJO",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                    new ModelForeignKeyColumn()
                    {
                        // The first foreign key maps ID_GASTO_FIJO to the column of the same name
                        // in GASTO_FIJO.
                        ForeignKeyColumnName = "ID_GASTO_FIJO",
                        ReferencedColumnName = "ID_GASTO_FIJO"
                    }})

            });
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_RESUMEN_RESUMEN_TARJETA")
            {
                ReferencedTableName = "RESUMEN_TARJETA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                    new ModelForeignKeyColumn()
                    {
                        // The second foreign key maps ID_RESUMEN_TARJETA to the column of the same
                        // name in RESUMEN_TARJETA.
                        ForeignKeyColumnName = "ID_RESUMEN_TARJETA",
                        ReferencedColumnName = "ID_RESUMEN_TARJETA"
                    }})

            });
        }
    }
}
