/*
 * Describes the CPA21 table. The constructor passes the name to ModelTable and then registers
 * eighteen columns and four indexes as literal entries. Besides the primary key on ID_CPA21, the
 * table has two independent single-column unique keys, T_COMP and COD_CPA21, and one non-unique
 * index on DESC_COMP. Five columns are non-nullable, so any row written against this description
 * has to supply all of them.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlTypes;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA21 : ModelTable
    {
        public CPA21()
            : base("CPA21")
        {
            this.Columns.Add(new ModelColumn("ACT_PPP") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("AFECTA_STK") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // CLASE_OPERACION is the only column in this table with SystemTypeId 175; code columns
            // such as T_COMP and COD_CPA21 use 167.
            this.Columns.Add(new ModelColumn("CLASE_OPERACION") {SystemTypeId = 175, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CPA21") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("CRE_DEB") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_COMP") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // DESCUENTA_CANTIDAD_REMITIR and IMPRIME_ETIQUETA_INGRESO are one-character columns
            // that are non-nullable, unlike the other single-character flags here.
            this.Columns.Add(new ModelColumn("DESCUENTA_CANTIDAD_REMITIR") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("DIF_CAMBIO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA21") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("IVA_COM") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // OBSERVACIONES carries MaxLength -1, the only negative length among these tables.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            this.Columns.Add(new ModelColumn("RANK_CANTI") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("RANK_VALOR") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("RET_IVA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // T_COMP is unique on its own and non-nullable, so each T_COMP value identifies at
            // most one row.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP", }});
            // IX_1 is the only non-unique index in this table, so several rows may share the same
            // DESC_COMP.
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_COMP", }});
            // COD_CPA21 is a second, separate unique key. A new row must differ from every
            // existing row in T_COMP and also, independently, in COD_CPA21.
            this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CPA21", }});
            this.Indexes.Add(new ModelIndex("PK_CPA21") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA21", }});
        }
    }
}
