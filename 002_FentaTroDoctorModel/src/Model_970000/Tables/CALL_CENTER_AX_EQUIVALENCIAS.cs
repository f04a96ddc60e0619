/*
 * Builds an in-memory description of one table. The constructor fills the inherited Columns and
 * Indexes lists with ten column definitions and two indexes, and it adds no foreign keys. Each
 * column records a type id, a byte length and whether it accepts null. The ids follow SQL Server's
 * system_type_id numbering: 167 is varchar, 61 datetime, 56 int, 62 float, 104 bit and 52
 * smallint. MaxLength -1 on DETALLE_CONFLICTO marks varchar(max).
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Columns are listed alphabetically by name, so match them by name, not by list index.
    /// </summary>
    public class CALL_CENTER_AX_EQUIVALENCIAS : ModelTable
    {
        /// <summary>
        /// The two indexes enforce different uniqueness. The clustered primary key (IndexType 1)
        /// covers ID_CALL_CENTER_AX_EQUIVALENCIAS. The nonclustered IX_0 (IndexType 2) covers
        /// ID_COMANDA_ORIGEN, ID_COMANDA, AX_EMISOR, AX_RECEPTOR and AX_SHAREDPOINT, in that key
        /// order. Two rows with the same pair of comandas but a different AX_SHAREDPOINT are both
        /// allowed, while a row with all five values equal to another is a duplicate. None of the
        /// five key columns accepts null.
        /// </summary>
        public CALL_CENTER_AX_EQUIVALENCIAS() : base("CALL_CENTER_AX_EQUIVALENCIAS")
        {
            // AX_EMISOR
            Columns.Add(new ModelColumn("AX_EMISOR")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            // AX_FECHA
            Columns.Add(new ModelColumn("AX_FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            // AX_RECEPTOR
            Columns.Add(new ModelColumn("AX_RECEPTOR")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            // AX_SHAREDPOINT
            Columns.Add(new ModelColumn("AX_SHAREDPOINT")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            // DETALLE_CONFLICTO
            Columns.Add(new ModelColumn("DETALLE_CONFLICTO")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            // ID_CALL_CENTER_AX_EQUIVALENCIAS
            Columns.Add(new ModelColumn("ID_CALL_CENTER_AX_EQUIVALENCIAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_COMANDA
            Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            // ID_COMANDA_ORIGEN
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            // REVISADO
            Columns.Add(new ModelColumn("REVISADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // TIPO_NOTIFICACION
            Columns.Add(new ModelColumn("TIPO_NOTIFICACION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // IX_0
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ID_COMANDA_ORIGEN", "ID_COMANDA", "AX_EMISOR", "AX_RECEPTOR", "AX_SHAREDPOINT"}
            });

            // PK_CALL_CENTER_AX_EQUIVALENCIA
            Indexes.Add(new ModelIndex("PK_CALL_CENTER_AX_EQUIVALENCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_CALL_CENTER_AX_EQUIVALENCIAS"}
            });
    }
    }
}
