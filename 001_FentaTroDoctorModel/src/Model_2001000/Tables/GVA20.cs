/*
 * Declares the schema of table GVA20 as a ModelTable, with ten columns and three indexes set in
 * the constructor. Rows are keyed by ID_GVA20, and each belongs to a required COD_CLIENT. A unique
 * index on (COD_CLIENT, NOMBRE) keeps names distinct within a client, and a second, non-unique
 * index pairs COD_CLIENT with DEFECTO.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA20 : ModelTable
    {
        public GVA20() : base("GVA20")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("CARGO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // COD_CLIENT, six long and not nullable, is the leading column of both IX indexes
            // below.
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            // DEFECTO is one long and nullable. Its index IX_1 is not unique, so nothing here
            // stops several rows of one client from holding the same DEFECTO value.
            Columns.Add(new ModelColumn("DEFECTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // E_MAIL is the widest column in this table, with a length of 255.
            Columns.Add(new ModelColumn("E_MAIL")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            // ENVIA_PDF_COTIZACION, like DEFECTO, is one long and nullable.
            Columns.Add(new ModelColumn("ENVIA_PDF_COTIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // Only ID_GVA20 and COD_CLIENT are declared not nullable in this table.
            Columns.Add(new ModelColumn("ID_GVA20")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            // IX_0 is unique on (COD_CLIENT, NOMBRE). For example, client "000123" may have rows
            // with NOMBRE "N1" and "N2", but a second "N1" for that client breaches the index,
            // while "N1" under another client is allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { @"COD_CLIENT", @"NOMBRE" },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { @"COD_CLIENT", @"DEFECTO" },
            });
            // The primary key covers ID_GVA20 alone and is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA20")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() { @"ID_GVA20" },
            });
        }
    }
}
