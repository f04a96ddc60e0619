/*
 * Declares table CTA_MOZO: six columns, separate unique indexes on COD_MOZO and COD_CTA_MOZO, a
 * non-unique index on NOMBRE and a primary key on ID_CTA_MOZO. Each row therefore has three values
 * that must each be unique on their own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_MOZO : ModelTable
    {
        public CTA_MOZO() : base("CTA_MOZO")
        {
            // COD_CTA_MOZO (MaxLength 4) and COD_MOZO (MaxLength 2) are both required and each
            // unique by itself, not as a pair. For example, rows (A1, 01) and (A2, 01) clash on
            // COD_MOZO even though COD_CTA_MOZO differs.
            Columns.Add(new ModelColumn("COD_CTA_MOZO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("COD_MOZO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            
            // COMISION may be null and has the same type id and length as COMISION in
            // CTA_MOZO_RESTO_POR_SUCURSAL.
            Columns.Add(new ModelColumn("COMISION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ID_CTA_MOZO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            
            // IX_0 is on NOMBRE, which is nullable and not unique, so names may repeat or be
            // absent.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"NOMBRE"}
            });
            
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_MOZO"}
            });
            
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_CTA_MOZO"}
            });
            
            Indexes.Add(new ModelIndex("PK_CTA_MOZO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_CTA_MOZO"}
            });
        }
    }
}
