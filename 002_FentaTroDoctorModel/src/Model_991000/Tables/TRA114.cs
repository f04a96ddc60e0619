/*
 * Describes table TRA114 for the model by adding nine columns and four indexes in the constructor.
 * COD_CAJA and ID_CIERRE appear in three secondary keys, in both orders. Only the key that ends in
 * ID_TICKET is unique, and ID_TRA114 alone is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA114 : ModelTable
    {

        public TRA114() : base("TRA114")
        {
            this.Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // FECHA_VTO, IMPORTE and NUMERO are optional and belong to no index.
            this.Columns.Add(new ModelColumn("FECHA_VTO")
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
            this.Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // ID_TICKET is nullable even though it completes the unique key IX_1. How rows that
            // leave it empty compare under that key is decided by the database that applies the
            // index, not by this class.
            this.Columns.Add(new ModelColumn("ID_TICKET")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TRA114")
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
            this.Columns.Add(new ModelColumn("NUMERO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 and IX_2 are both non-unique and start with the same two columns in opposite
            // order, so either COD_CAJA or ID_CIERRE can lead a lookup. IX_0 also adds COD_CTA as
            // a third column.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CAJA",
                    "ID_CIERRE",
                    "COD_CTA"
                }
            });
            // Of the keys starting with COD_CAJA and ID_CIERRE, only this one is unique. One
            // (COD_CAJA, ID_CIERRE) pair may hold many rows, but each ID_TICKET value may appear
            // only once within it.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CAJA",
                    "ID_CIERRE",
                    "ID_TICKET"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CIERRE",
                    "COD_CAJA"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_TRA114")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA114"
                }
            });
        }
    }
}
