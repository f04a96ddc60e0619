/*
 * Declares the CTA_PROMOCION_TARJETA_POR_SUCURSAL table, which pairs ID_SUCURSAL with
 * ID_PROMOCION_TARJETA values. The constructor names it through the base ModelTable, then fills
 * its Columns, Indexes and ForeignKeys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA_PROMOCION_TARJETA_POR_SUCURSAL : ModelTable
    {
        public CTA_PROMOCION_TARJETA_POR_SUCURSAL() : base ("CTA_PROMOCION_TARJETA_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 and IX_1 both declare the pair unique, one leading with ID_SUCURSAL and the
            // other with ID_PROMOCION_TARJETA, so a given pair can be stored at most once.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string>{"ID_SUCURSAL" , "ID_PROMOCION_TARJETA" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string>{"ID_PROMOCION_TARJETA" , "ID_SUCURSAL" }});
            Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_POR_S"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL" }});
            // The only foreign key links ID_PROMOCION_TARJETA to the PROMOCION_TARJETA table.
            // ID_SUCURSAL is constrained only through the unique indexes above.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_SUCURSAL_PROMOCION_TARJETA"){ReferencedTableName = "PROMOCION_TARJETA" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_PROMOCION_TARJETA", ReferencedColumnName = "ID_PROMOCION_TARJETA" }}});
        }
    }
}
