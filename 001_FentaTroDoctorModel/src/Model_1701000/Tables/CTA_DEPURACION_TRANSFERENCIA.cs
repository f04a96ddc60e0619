/*
 * Describes the CTA_DEPURACION_TRANSFERENCIA table as a ModelTable. The constructor names the
 * table through the base, adds three columns and two indexes, and declares no foreign keys.
 */
using FentaTro.Doctor.Model.Model_1701000.Tables;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using FentaTro.Doctor.Model.Model_1701000;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_DEPURACION_TRANSFERENCIA : ModelTable
    {
        public CTA_DEPURACION_TRANSFERENCIA() : base("CTA_DEPURACION_TRANSFERENCIA")
        {
            this.Columns.Add(new ModelColumn("DESC_CTA_DEPURACION_TRANSFERENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_CTA_DEPURACION_TRANSFERENCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // SP_DEPURACION and DESC_CTA_DEPURACION_TRANSFERENCIA are both nullable, so
            // ID_CTA_DEPURACION_TRANSFERENCIA is the only column a row must fill.
            this.Columns.Add(new ModelColumn("SP_DEPURACION")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            // IX_0 and PK_CTA_DEPURACION_TRANSFERENCIA are both unique and cover only
            // ID_CTA_DEPURACION_TRANSFERENCIA. They differ only in IsPrimaryKey and in IndexType,
            // which is 2 here and 1 for the key.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CTA_DEPURACION_TRANSFERENCIA" },
            });
            this.Indexes.Add(new ModelIndex("PK_CTA_DEPURACION_TRANSFERENCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_DEPURACION_TRANSFERENCIA" },
            });

        }
    }
}
