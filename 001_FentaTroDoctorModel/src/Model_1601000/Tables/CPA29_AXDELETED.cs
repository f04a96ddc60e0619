/*
 * Describes CPA29_AXDELETED. It repeats seven of CPA29's columns with the same SystemTypeId and
 * MaxLength and adds AX_DESTINO and AX_TAREA. Unlike the other tables here, it declares no indexes
 * at all, so the model gives it no key.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlTypes;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA29_AXDELETED : ModelTable
    {
        public CPA29_AXDELETED()
            : base("CPA29_AXDELETED")
        {
            // AX_DESTINO and AX_TAREA have MaxLength 8000, far above any other length in these
            // tables.
            this.Columns.Add(new ModelColumn("AX_DESTINO") {SystemTypeId = 167, MaxLength = 8000, IsNullable = true});
            this.Columns.Add(new ModelColumn("AX_TAREA") {SystemTypeId = 167, MaxLength = 8000, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_RETEN") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // ID_CPA29 is nullable here, although it is the non-nullable primary key column of
            // CPA29. Nothing in this table makes it unique.
            this.Columns.Add(new ModelColumn("ID_CPA29") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_CERTIFIC") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_RETEN") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        }
    }
}
