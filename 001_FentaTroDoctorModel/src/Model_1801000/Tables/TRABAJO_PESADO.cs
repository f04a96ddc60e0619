/*
 * Declares the TRABAJO_PESADO table schema as data. The constructor hands the table name to
 * ModelTable, then fills the Columns and Indexes collections it gets from that base class, and
 * declares no foreign keys.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRABAJO_PESADO : ModelTable
    {
        public TRABAJO_PESADO() :
            base("TRABAJO_PESADO")
        {
            // Of the eight columns, only COD_TRABAJO_PESADO and ID_TRABAJO_PESADO are
            // non-nullable, and each is the sole column of a unique index below.
            Columns.Add(new ModelColumn("COD_TRABAJO_PESADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TRABAJO_PESADO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_TRABAJO_PESADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRABAJO_PESADO" } });
            // A second unique index beside the primary key: rows are identified by
            // ID_TRABAJO_PESADO, but no two rows may share a COD_TRABAJO_PESADO either.
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRABAJO_PESADO" } });        
        }
    }
}
