/*
 * Describes the CPA04DE table to the model. The constructor hands the table name to ModelTable,
 * then fills the inherited Columns and Indexes collections, so a new instance already holds the
 * whole definition and needs no further calls. It declares seventeen columns, each with a type id,
 * a maximum length and nullability. Five indexes follow and refer back to those columns by name as
 * strings, so renaming a column means changing every index list that mentions it.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA04DE : ModelTable
    {
        #region Constructor

        public CPA04DE() : base("CPA04DE")
        {
            Columns.Add(new ModelColumn("ENV_RECIBO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            Columns.Add(new ModelColumn("EST_DTE") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});

            Columns.Add(new ModelColumn("EST_RE_DTE") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});

            Columns.Add(new ModelColumn("FE_ACE_REC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            Columns.Add(new ModelColumn("FE_EMISION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});

            Columns.Add(new ModelColumn("GLOSA_RECH") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});

            Columns.Add(new ModelColumn("GLOSA_SII") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});

            // ID_CPA04DE is the only column here declared not nullable, and it is the sole key of
            // PK_CPA04DE below.
            Columns.Add(new ModelColumn("ID_CPA04DE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Columns.Add(new ModelColumn("IMPORTE_TO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("N_CUIT_DES") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});

            Columns.Add(new ModelColumn("N_CUIT_PRO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});

            Columns.Add(new ModelColumn("NRO_RECEP") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});

            Columns.Add(new ModelColumn("REGISTRADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            Columns.Add(new ModelColumn("T_DOC_DTE") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            Columns.Add(new ModelColumn("XML_DTE") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});


            // The secondary indexes are all non-unique with IndexType 2, so several rows may share
            // a NRO_RECEP or a FE_EMISION; in CPA04EN the same NRO_RECEP column is instead
            // non-null and unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"NRO_RECEP"}});

            // Key order is N_CUIT_PRO, then T_DOC_DTE, then N_COMP, so this index fits lookups
            // that start from N_CUIT_PRO; reordering the list changes which searches it can serve.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"N_CUIT_PRO", "T_DOC_DTE", "N_COMP"}});

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"FE_EMISION"}});

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"FE_ACE_REC"}});

            // Only the primary key uses IndexType 1 and IsUnique true, which allows at most one
            // row per ID_CPA04DE value.
            Indexes.Add(new ModelIndex("PK_CPA04DE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_CPA04DE"}});
        }

        #endregion
    }
}
