/*
 * Declares the SBA52 table to the model: twelve columns appended to Columns, then two indexes.
 * COD_CTA is NOT NULL and unique, which makes it a second unique key next to the clustered primary
 * key on ID_SBA52. The remaining columns are nullable pairs of datetime, decimal and one-byte
 * varchar values plus a four-byte varchar.
 */
using FentaTro.Doctor.Model.Model_1000000;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591


#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// 'IX_0' UNIQUE NONCLUSTERED ("COD_CTA") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// 'PK_SBA52' UNIQUE CLUSTERED ("ID_SBA52") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// </summary>
    public class SBA52 : ModelTable
    {
        public SBA52():base("SBA52")
        {
            // Float (type id 62, 8 bytes), NOT NULL and unique via IX_0. Being float, uniqueness
            // compares binary values, so two numbers that print alike but differ in low bits count
            // as distinct.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            // Type id 61 is datetime, 8 bytes, nullable; H_FECHA below has the same type.
            Columns.Add(new ModelColumn("D_FECHA")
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

            // Another nullable datetime; no constraint or index here relates it to D_FECHA.
            Columns.Add(new ModelColumn("H_FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_SBA52")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Decimal stored in 13 bytes (precision 20 to 28); the three columns that follow use
            // the same type and size.
            Columns.Add(new ModelColumn("IMPO_DEFEC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("IMPO_EXCEP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORC_DEFEC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORC_EXCEP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // A varchar of at most one byte, nullable; TIPO_EXCEP has the same shape.
            Columns.Add(new ModelColumn("TIPO_DEFEC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_EXCEP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // A varchar(4), the same type and width as COD_FECHA in SBA53, though no index or key
            // here links the two.
            Columns.Add(new ModelColumn("TIPO_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });

            // Unique nonclustered index on COD_CTA; because that column is NOT NULL, every row
            // supplies a distinct value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                { 
                    "COD_CTA"
                }
            });

            // The clustered primary key on the int ID_SBA52.
            Indexes.Add(new ModelIndex("PK_SBA52")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // CLUSTERED
                Columns = new List<string>
                { 
                    "ID_SBA52"
                }
            });
        }
    }
}
