/*
 * Declares the schema of the CTA_CIERRE_CAJA table as plain data. The constructor hands the table
 * name to ModelTable, then fills its Columns, Indexes and ForeignKeys collections with ten
 * columns, seven indexes and three foreign keys. Indexes and foreign keys refer to columns by name
 * string only. A renamed column therefore has to be renamed in every index list and key entry that
 * mentions it.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_CIERRE_CAJA: ModelTable
    {
        /// <summary>
        /// Each call creates new ModelColumn, ModelIndex and ModelForeignKey objects, so no
        /// definition object is shared between instances.
        /// </summary>
        public CTA_CIERRE_CAJA() : base("CTA_CIERRE_CAJA")
        {
            // FECHA and FECHA_COMERCIAL share type id 61 and length 8, and both allow null. FECHA
            // appears only in the unique IX_5, while FECHA_COMERCIAL leads IX_1 to IX_4 and ends
            // IX_0.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FILLER and TERMINAL use the same type id 167 but differ in maximum length, 100
            // against 255.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ID_CIERRE is the only column here with type id 62; it is required and appears in
            // IX_0, IX_4 and IX_5.
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // Sole column of PK_CTA_CIERRE_CAJA; like every column with type id 56 in this table,
            // it does not allow null.
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_CTA_PUESTO_CAJA, ID_CTA_USUARIO and ID_SUCURSAL are required, and each is the
            // local column of one foreign key below, so every row is declared to refer to a row in
            // each of those three tables.
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // IX_0 is non-unique on ID_SUCURSAL, ID_CIERRE, FECHA_COMERCIAL in that order; the
            // unique IX_5 starts with the same two columns and differs only in ending with FECHA.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUCURSAL", "ID_CIERRE", "FECHA_COMERCIAL",  }
            });
            // IX_1 through IX_4 all lead with FECHA_COMERCIAL: IX_1 has it alone, IX_2 adds
            // ID_CTA_USUARIO, IX_3 adds ID_SUCURSAL, and IX_4 extends IX_3 with ID_CIERRE.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL",  }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_USUARIO",  }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL",  }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CIERRE",  }
            });
            // IX_5 is the only unique index besides the primary key. Two rows with ID_SUCURSAL 3
            // and ID_CIERRE 12 may both exist only if their FECHA values differ.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUCURSAL", "ID_CIERRE", "FECHA",  }
            });
            // PK_CTA_CIERRE_CAJA is the only index with IsPrimaryKey set and the only one with
            // IndexType 1; all six others use 2.
            Indexes.Add(new ModelIndex("PK_CTA_CIERRE_CAJA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_CIERRE_CAJA",  }
            });
            // Each foreign key maps one local column to the column of the same name in the
            // referenced table. Columns is a list, so a key over several columns would add more
            // ModelForeignKeyColumn entries.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CIERRE_CAJA_CTA_PUESTO_CAJA")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA", }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CIERRE_CAJA_CTA_USUARIO")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO", }
                }
            });
            // Unlike the two keys above, this key's name puts the referenced table before
            // CTA_CIERRE_CAJA.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CIERRE_CAJA")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL", }
                }
            });
        }
    }
}
