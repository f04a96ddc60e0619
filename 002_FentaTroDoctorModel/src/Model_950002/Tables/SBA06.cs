/*
 * Describes the SBA06 table as model objects. The constructor names the table through ModelTable
 * and adds columns and indexes to the inherited lists, with no foreign keys. Apart from the
 * ID_SBA06 primary key, every column is nullable and no index is unique, so only ID_SBA06 tells
 * rows apart.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
#pragma warning disable 1591

    public class SBA06 : ModelTable
    {
        public SBA06()
            : base("SBA06")
        {
            Columns.Add(new ModelColumn("CANT_MONE")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            // COD_CTA has the same type and length as in SBA05, but here it is nullable.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62, 
                MaxLength = 8, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CONCEP_ASI")
            {
                SystemTypeId = 167, 
                MaxLength = 30, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CONCEP_MOV")
            {
                SystemTypeId = 167, 
                MaxLength = 30, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COTIZ_MONE")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_AS")
            {
                SystemTypeId = 61, 
                MaxLength = 8, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_SBA06")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false
            });

            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MONTO")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            // NUMERO is the only column used by both non-unique indexes: second in IX_0 and alone
            // in IX_1.
            Columns.Add(new ModelColumn("NUMERO")
            {
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            // IX_0 leads with FECHA_AS, so it orders rows by date first and only then by NUMERO.
            // Two rows may share both values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {"FECHA_AS", "NUMERO"}
            });

            // IX_1 puts NUMERO first, giving that column an index of its own rather than only the
            // second position in IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {"NUMERO"}
            });

            // ID_SBA06 is the sole key column and the only non-nullable one, so every row must
            // supply it.
            Indexes.Add(new ModelIndex("PK_SBA06")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>() {"ID_SBA06"}
            });
        }
    }
}
