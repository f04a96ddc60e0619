/*
 * Defines AUDITORIA_INTERNA_PROCESO, with one entry per process run. Each entry holds a required
 * name and date plus optional detail, terminal and user. The constructor names the table through
 * ModelTable and fills the inherited Columns and Indexes lists. It declares no foreign keys.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class AUDITORIA_INTERNA_PROCESO : ModelTable
    {
        public AUDITORIA_INTERNA_PROCESO() : base("AUDITORIA_INTERNA_PROCESO")
        {
            Columns.Add(new ModelColumn("DETALLE_PROCESO"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // FECHA_PROCESO and NOMBRE_PROCESO are required, but neither is indexed, so only the
            // ID has declared index support.
            Columns.Add(new ModelColumn("FECHA_PROCESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUDITORIA_INTERNA_PROCESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_PROCESO"){SystemTypeId = 167, MaxLength = 100, IsNullable = false});
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_AUDITORIA_INTERNA_PROCESO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_AUDITORIA_INTERNA_PROCESO"}});
        }
    }
}
