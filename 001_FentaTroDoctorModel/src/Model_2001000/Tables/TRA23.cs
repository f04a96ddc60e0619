/*
 * Describes the TRA23 table in the same pattern: the constructor appends fourteen columns and
 * seven indexes to the base ModelTable. Each row refers to an ID_COMANDA and a NRO_RENGL, both
 * required here, together with a required COD_ARTICU. RENGL_DEVU and RENGL_PADR hold further row
 * numbers of the same SystemTypeId as NRO_RENGL. Unique IX_3 allows at most one row per ID_COMANDA
 * and RENGL_DEVU pair, while the other secondary indexes are non-unique.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class TRA23 : ModelTable
    {
        public TRA23() :
            base("TRA23")
        {
            // Set to true, as in every table in this set except TRA22.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // Required, with the same SystemTypeId and MaxLength 15 as ARTICULO in TRA20, where
            // that column is nullable.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_MOTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // HORA is text of length 6, and IX_5 orders by FECHA then HORA. Text order applies, so
            // "9" sorts after "10" unless values are padded to the same width.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_TRA23")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_TURNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // Required here, unlike NRO_RENGL in TRA20.
            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Nullable, yet part of unique IX_3. How several rows with the same ID_COMANDA and a
            // null RENGL_DEVU are treated depends on the database's null rules for unique indexes.
            Columns.Add(new ModelColumn("RENGL_DEVU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RENGL_PADR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("REVIERTE_STOCK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // Non-unique across all four columns, so repeated combinations are accepted. Its
            // leading columns also serve lookups by ID_COMANDA alone or by ID_COMANDA and
            // NRO_RENGL.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMANDA",
                    "NRO_RENGL",
                    "COD_ARTICU",
                    "RENGL_DEVU",
                },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ARTICU",
                },
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_MOTIVO",
                },
            });
            // For ID_COMANDA 7, RENGL_DEVU 3 may appear once. A second 7/3 row is rejected, while
            // 7/4 is allowed.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMANDA",
                    "RENGL_DEVU",
                },
            });
            // ID_TURNO is nullable and indexed on its own, without COD_CAJA as in TRA24.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TURNO",
                },
            });
            // Lets rows be found by FECHA and then HORA, subject to the text ordering of HORA.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA",
                    "HORA",
                },
            });
            // The primary key on the surrogate ID_TRA23, the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA23")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA23",
                },
            });
        }
    }
}
