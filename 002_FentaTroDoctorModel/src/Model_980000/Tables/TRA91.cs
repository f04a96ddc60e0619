/*
 * Spells out TRA91: thirteen columns keyed by ID_TRA91, where ID_COMANDA and TIPO_PEDID are the
 * only other non-nullable columns. Two non-unique indexes follow, one on ID_COMANDA and one on
 * TERMINAL with HORA_ENV. No index besides the primary key is unique here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA91 : ModelTable
    {
        public TRA91() : base("TRA91")
        {
            // ESTADO here is 30 characters long, wider than the 3-character ESTADO columns of
            // TRA84 and TRA93.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HORA_COM and HORA_ENV use type id 106 with length 13. They do not take the 167,
            // length 6 form of the HORA columns in TRA84 or HORA_HASTA in TRA83.
            Columns.Add(new ModelColumn("HORA_COM")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_ENV")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TRA91")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MODELO_CF")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // PATH (255) and TERMINAL (200) are the widest type 167 columns among these tables.
            Columns.Add(new ModelColumn("PATH")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // PUERTO_COM uses type id 52 with length 2, like COD_CAJA in TRA84.
            Columns.Add(new ModelColumn("PUERTO_COM")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // TIPO_PEDID must be filled, whereas the TIPO column just above accepts null.
            Columns.Add(new ModelColumn("TIPO_PEDID")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // IX_0 is non-unique, so one ID_COMANDA may appear on many rows.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{@"ID_COMANDA"}
            });
            // IX_1 pairs TERMINAL with HORA_ENV, both nullable, without a uniqueness rule.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{@"TERMINAL", @"HORA_ENV"}
            });
            Indexes.Add(new ModelIndex("PK_TRA91")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{@"ID_TRA91"}
            });
        }
    }
}
