/*
 * Defines table CTA27 with thirteen columns, a primary key and one non-unique index, all added by
 * the constructor. It declares no foreign keys of its own, so unlike the other tables here it has
 * no ID_SUCURSAL or ID_CTA24 link.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA27 : ModelTable
    {
        /// <summary>
        /// The constructor fills only Columns and Indexes and never touches ForeignKeys.
        /// </summary>
        public CTA27() : base("CTA27")
        {
            Columns.Add(new ModelColumn("COD_CLIPRO")
                {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMIS")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECH")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HORA_RECH is stored as text of width 4 and sits next to FECHA_RECH in IX_0.
            Columns.Add(new ModelColumn("HORA_RECH")
                {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // ID_CTA27 is the only column declared not nullable.
            Columns.Add(new ModelColumn("ID_CTA27")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOTE")
                {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MODULO")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOTIVO")
                {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP")
                {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NOM_CLIPRO")
                {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // The column is named SUCURSAL rather than NRO_SUCURS, and no foreign key links it to
            // the SUCURSAL table.
            Columns.Add(new ModelColumn("SUCURSAL")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP")
                {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 is not unique, so several rows may share all five of its values.
            Indexes.Add(new ModelIndex("IX_0")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                    {"SUCURSAL", "LOTE", "FECHA_RECH", "HORA_RECH", "MODULO"}});
            Indexes.Add(new ModelIndex("PK_CTA27")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
                    {"ID_CTA27"}});
        }
    }
}
