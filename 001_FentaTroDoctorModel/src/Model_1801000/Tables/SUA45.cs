/*
 * Describes the table named "SUA45" as metadata. The constructor passes the name to ModelTable,
 * appends nine column descriptions and then three index descriptions, and each index refers only
 * to columns already added. Nothing here touches stored data.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUA45 : ModelTable
    {
        public SUA45() : base("SUA45")
        {
            // COD_BANCO is non-nullable and is the sole key of the unique IX_0, so as declared
            // each three-character code such as "007" appears in at most one row.
            Columns.Add(new ModelColumn("COD_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_EMPRES")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIGITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_SUA45 and COD_BANCO are the only non-nullable columns, and the ID is the sole
            // column of PK_SUA45.
            Columns.Add(new ModelColumn("ID_SUA45")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOMBRE_BAN")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // NUM_CTA, SUCURSAL_H, TIPO_CTA and DIGITO are nullable and belong to no index, so
            // lookups by them have no declared index to use.
            Columns.Add(new ModelColumn("NUM_CTA")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUCURSAL_H")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_CTA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_BANCO" }
            });
            // IX_1 is declared non-unique, so two rows may carry the same NOMBRE_BAN while their
            // COD_BANCO values still differ.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NOMBRE_BAN" }
            });
            Indexes.Add(new ModelIndex("PK_SUA45")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_SUA45" }
            });
        }
    }
}
