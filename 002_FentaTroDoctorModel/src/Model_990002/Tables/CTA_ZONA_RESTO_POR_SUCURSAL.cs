/*
 * Describes the CTA_ZONA_RESTO_POR_SUCURSAL table. The constructor names the table through the
 * base and adds four columns, two indexes and one foreign key to SUCURSAL. Each row pairs a branch
 * with a COD_GVA05 value under its own ID primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_ZONA_RESTO_POR_SUCURSAL : ModelTable
    {
     
        public CTA_ZONA_RESTO_POR_SUCURSAL() : base("CTA_ZONA_RESTO_POR_SUCURSAL")
        {
        	Columns.Add(new ModelColumn("COD_GVA05") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ZONA_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Uniqueness is on the pair, so one COD_GVA05 value may appear under several branches
            // but only once for a given ID_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "COD_GVA05" } });
            Indexes.Add(new ModelIndex("PK_CTA_ZONA_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_ZONA_RESTO_POR_SUCURSAL" } });
            // Only ID_SUCURSAL is bound to another table; COD_GVA05 carries no foreign key here.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ZONA_RESTO_POR_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName  = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }}
            });
        }
    }
}
