/*
 * Describes the CTA32 table as fixed data. The constructor passes the table name to ModelTable and
 * then fills the inherited Columns and Indexes collections with fourteen column descriptions and
 * seven index descriptions. Nothing is read or computed, so the description changes only when
 * these statements are edited.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Auto generated from 'SYSDBA'.'CTA32' (User table)
    /// </summary>
    public class CTA32 : ModelTable
    {
        /// <summary>
        /// The name given to base is also the root of the ID_CTA32 column and the PK_CTA32 index
        /// name. Renaming the table therefore means editing all three strings.
        /// </summary>
        public CTA32() :
            base("CTA32")
        {
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_MOV") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_CTA32 is one of only three non-nullable columns here, with N_INTERNO and
            // NRO_SUCURS. It is the single column of the primary key below.
            Columns.Add(new ModelColumn("ID_CTA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // Index entries refer to columns by name strings that must match the ModelColumn names
            // above, and nothing here checks that they do. IX_0 is the only index in this table
            // with ExcludedIndex set; the other indexes leave that property at its default.
            Indexes.Add(new ModelIndex("IX_0") { ExcludedIndex = true, IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INTERNO", "NRO_SUCURS", "ESTADO", "FECHA_MOV", "HORA_MOV" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLIENTE", "ESTADO", "SUBESTADO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLIENTE", "FECHA_MOV", "HORA_MOV" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO", "SUBESTADO", "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "BARRA", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MOV", "HORA_MOV" } });
            // PK_CTA32 is the only entry marked unique and primary, and the only one with
            // IndexType 1; every secondary index uses 2.
            Indexes.Add(new ModelIndex("PK_CTA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA32" } });
        }
    } // class CTA32
} // namespace
