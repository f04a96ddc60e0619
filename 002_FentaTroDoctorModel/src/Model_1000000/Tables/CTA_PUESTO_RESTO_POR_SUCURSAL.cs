/*
 * Declares the CTA_PUESTO_RESTO_POR_SUCURSAL table, which pairs a COD_CAJA with an ID_SUCURSAL.
 * The constructor names it through ModelTable, then fills its Columns, Indexes and ForeignKeys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA_PUESTO_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_PUESTO_RESTO_POR_SUCURSAL() : base ("CTA_PUESTO_RESTO_POR_SUCURSAL")
        {
            // COD_CAJA uses type id 52 with MaxLength 2, the same as COD_CTA_PUESTO_CAJA.
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESTINO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_RESTO_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The index names here start at IX_1. IX_1 allows each COD_CAJA at most once per
            // ID_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string>{"ID_SUCURSAL" , "COD_CAJA" }});
            // IX_2 indexes COD_CAJA alone and is not unique, so one code may appear under several
            // ID_SUCURSAL values.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string>{"COD_CAJA" }});
            Indexes.Add(new ModelIndex("PK_CTA_PUESTO_RESTO_POR_SUCURSAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_PUESTO_RESTO_POR_SUCURSAL" }});
            // ID_SUCURSAL is non-nullable, so every row must name a SUCURSAL row through this key.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_PUESTO_RESTO_POR_SUCURSAL"){ReferencedTableName = "SUCURSAL" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }}});
        }
    }
}
