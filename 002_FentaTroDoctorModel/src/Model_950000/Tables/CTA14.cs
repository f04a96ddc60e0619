/*
 * Declares the shape of table CTA14 as a ModelTable. The constructor passes the name "CTA14" to
 * the base class, then adds ten columns and three indexes to the inherited Columns and Indexes
 * collections; it adds no foreign keys. Each column gets a SystemTypeId, a MaxLength and a
 * nullability flag. Each index names its columns only as strings, so those strings must match the
 * column names added above them exactly, letter for letter.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA14 : ModelTable
    {

        /// <summary>
        /// Every construction creates new ModelColumn and ModelIndex objects, so separate CTA14
        /// instances do not share the entries added here.
        /// </summary>
        public CTA14() : base("CTA14")
        {
            // COD_PROVEE has the same type id and length 6 as CLIENTE and PROVEEDOR in CTA16. It
            // is non-nullable and appears in both secondary indexes.
            Columns.Add(
               new ModelColumn("COD_PROVEE")
               {
                   SystemTypeId = 167,
                   MaxLength = 6,
                   IsNullable = false
               });
            Columns.Add(
               new ModelColumn("FECHA_PASA")
               {
                   SystemTypeId = 61,
                   MaxLength = 8,
                   IsNullable = false
               });
            Columns.Add(
               new ModelColumn("FILLER")
               {
                   SystemTypeId = 167,
                   MaxLength = 20,
                   IsNullable = true
               });
            Columns.Add(
               new ModelColumn("ID_CTA14")
               {
                   SystemTypeId = 56,
                   MaxLength = 4,
                   IsNullable = false
               });
            // In this table LOTE has type id 62 and length 8 and is non-nullable. CTA18 declares a
            // LOTE column with a different type id and length.
            Columns.Add(
               new ModelColumn("LOTE")
               {
                   SystemTypeId = 62,
                   MaxLength = 8,
                   IsNullable = false
               });
            Columns.Add(
               new ModelColumn("NRO_SUCURS")
               {
                   SystemTypeId = 52,
                   MaxLength = 2,
                   IsNullable = false
               });
            // The four SALDO_ columns share type id 106 and length 13. Together with FILLER, they
            // are the only nullable columns in this table.
            Columns.Add(
               new ModelColumn("SALDO_CC")
               {
                   SystemTypeId = 106,
                   MaxLength = 13,
                   IsNullable = true
               });
            Columns.Add(
               new ModelColumn("SALDO_CC_U")
               {
                   SystemTypeId = 106,
                   MaxLength = 13,
                   IsNullable = true
               });
            Columns.Add(
               new ModelColumn("SALDO_DOC")
               {
                   SystemTypeId = 106,
                   MaxLength = 13,
                   IsNullable = true
               });
            Columns.Add(
               new ModelColumn("SALDO_FC")
               {
                   SystemTypeId = 106,
                   MaxLength = 13,
                   IsNullable = true
               });
            // This non-unique index orders rows by provider, branch, FECHA_PASA and then lot. It
            // holds every column of IX_1 plus FECHA_PASA, so two rows that differ only in
            // FECHA_PASA still share one IX_1 key.
            Indexes.Add(
               new ModelIndex("IX_0")
               {
                   IsUnique = false,
                   IsPrimaryKey = false,
                   IndexType = 2,
                   Columns = new List<string> { "COD_PROVEE", "NRO_SUCURS", "FECHA_PASA", "LOTE" }
               });
            // This unique key covers NRO_SUCURS, LOTE and COD_PROVEE, and all three are
            // non-nullable. Each combination is therefore declared to occur on one row at most.
            // For example, branch 3 with lot 10 and one provider may appear once, whatever its
            // date.
            Indexes.Add(
               new ModelIndex("IX_1")
               {
                   IsUnique = true,
                   IsPrimaryKey = false,
                   IndexType = 2,
                   Columns = new List<string> { "NRO_SUCURS", "LOTE", "COD_PROVEE" }
               });
            // The primary key is the single ID_CTA14 column. It is the only index here with
            // IndexType 1; the other two use 2.
            Indexes.Add(
               new ModelIndex("PK_CTA14")
               {
                   IsUnique = true,
                   IsPrimaryKey = true,
                   IndexType = 1,
                   Columns = new List<string> { "ID_CTA14" }
               });
        }
    }

}
