/*
 * Declares the expected layout of table CTA_IEV_CONSOLIDADO by adding twelve columns in name
 * order, three non-unique indexes and a primary key on ID_CTA_IEV_CONSOLIDADO. Apart from those
 * names, the definitions are identical to CTA_IEC_CONSOLIDADO, so the two files have to be edited
 * together to stay alike. Every index lists its columns as strings that must match a column added
 * above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_IEV_CONSOLIDADO : ModelTable
    {
        public CTA_IEV_CONSOLIDADO() : base("CTA_IEV_CONSOLIDADO")
        {
            // ESTADO is a required column with MaxLength 1. IX_2 below indexes it without
            // uniqueness, so any number of rows can hold the same value.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            
            // FECHA_DES and FECHA_HAS are both required and share type id 61. Nothing in this
            // model relates one value to the other.
            Columns.Add(new ModelColumn("FECHA_DES")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("FECHA_HAS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ID_CTA_IEV_CONSOLIDADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("LIBROFINAL")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("MOTIVO_RECH")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            
            // N_SEGMENTO is the only column here with type id 52 and MaxLength 2, and it is
            // required.
            Columns.Add(new ModelColumn("N_SEGMENTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("TIPO_ENVIO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("TIPO_LIBRO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            
            // TRACK_ID has the same type id and length as LIBROFINAL, but unlike LIBROFINAL it
            // accepts null.
            Columns.Add(new ModelColumn("TRACK_ID")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("XML_LIBRO")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = false
            });
            
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"LIBROFINAL"}
            });
            
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"TIPO_LIBRO"}
            });
            
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ESTADO"}
            });
            
            // The primary key is the only index in this table with IsUnique true, so no other
            // column is forced to be unique.
            Indexes.Add(new ModelIndex("PK_CTA_IEV_CONSOLIDADO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_CTA_IEV_CONSOLIDADO"}
            });
        }
    }
}
