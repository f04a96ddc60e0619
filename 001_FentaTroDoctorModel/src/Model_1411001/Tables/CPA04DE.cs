/*
 * Builds the definition of the CPA04DE table: the constructor passes the table name to ModelTable
 * and then fills the inherited Columns and Indexes lists, so a new instance is complete with no
 * further calls. ID_CPA04DE is the one non-nullable column, and it is the column the primary key
 * covers. Each name listed in an index matches one of the columns added above it. None of the four
 * secondary indexes is unique.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA04DE : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the class name spelled the same way.
        /// </summary>
        public CPA04DE() : base("CPA04DE")
        {
            // Columns here are added in name order, with underscores sorting before letters, so
            // N_COMP comes before NRO_RECEP and the key column sits in the middle of the list.
            Columns.Add(new ModelColumn("ENV_RECIBO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EST_DTE") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("EST_RE_DTE") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FE_ACE_REC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FE_EMISION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("GLOSA_RECH") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("GLOSA_SII") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // The only non-nullable column; PK_CPA04DE below is built on it and is the only index
            // with IsPrimaryKey set and IndexType 1.
            Columns.Add(new ModelColumn("ID_CPA04DE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_TO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT_DES") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT_PRO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // Here NRO_RECEP is nullable and IX_0 indexes it without uniqueness, while CPA04EN
            // declares its NRO_RECEP non-nullable and unique. Any number of rows here can share
            // one value or have none.
            Columns.Add(new ModelColumn("NRO_RECEP") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("REGISTRADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("T_DOC_DTE") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // XML_DTE has the same SystemTypeId 35 and MaxLength 16 as XML_ENV in CPA04EN and
            // IMG_TYP in CPA04TY.
            Columns.Add(new ModelColumn("XML_DTE") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"NRO_RECEP"}
            });
            // N_CUIT_PRO leads this composite index. It therefore serves lookups on N_CUIT_PRO
            // alone or together with T_DOC_DTE, but not lookups on N_COMP alone.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"N_CUIT_PRO", "T_DOC_DTE", "N_COMP"}
            });
            // IX_2 and IX_3 each cover a single nullable SystemTypeId 61 column, FE_EMISION and
            // FE_ACE_REC. Neither is unique, so many rows may share a date.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FE_EMISION"}
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FE_ACE_REC"}
            });
            Indexes.Add(new ModelIndex("PK_CPA04DE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_CPA04DE"}
            });
        }
    }
}
