/*
 * Declares STA85 as ModelTable metadata whose only index is the primary key on ID_STA85, so no
 * secondary index constrains or groups its rows. The constructor names the table and adds fourteen
 * columns, thirteen of them nullable. All columns except FILLER and ID_STA85 use type id 52 with
 * length 2.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA85 : ModelTable
    {
        public STA85() : base("STA85")
        {
            Columns.Add(new ModelColumn("CANT_DEC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Each DES_ column has a HAS_ column with the same suffix (ARTICU, CANTI, DEPOSI and
            // PARTI), and DESDE_CANTIDAD_2 likewise has HASTA_CANTIDAD_2. Both columns of each
            // such pair share the 52/2 declaration.
            Columns.Add(new ModelColumn("DES_ARTICU")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DES_CANTI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DES_DEPOSI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DES_PARTI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESDE_CANTIDAD_2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // The HAS_ columns follow the DES_ columns above, with their suffixes in the same
            // order.
            Columns.Add(new ModelColumn("HAS_ARTICU")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HAS_CANTI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HAS_DEPOSI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HAS_PARTI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASTA_CANTIDAD_2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA85")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LONGITUD here has the same 52/2 declaration as LONGITUD in STA84.
            Columns.Add(new ModelColumn("LONGITUD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // With no unique secondary index, nothing in this declaration stops two rows from
            // holding identical values in every column except ID_STA85.
            Indexes.Add(new ModelIndex("PK_STA85")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_STA85"
                }
            });
        }
    }
}
