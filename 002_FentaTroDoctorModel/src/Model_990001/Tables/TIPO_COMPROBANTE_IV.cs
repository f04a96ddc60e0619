/*
 * Describes one table's schema as data. The constructor passes the table name to ModelTable and
 * then fills the inherited Columns, Indexes and ForeignKeys collections with eight columns, three
 * indexes and one foreign key. Indexes and foreign keys refer to columns only by plain strings.
 * Renaming a column therefore means editing every string that repeats its name.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_COMPROBANTE_IV : ModelTable
    {
        public TIPO_COMPROBANTE_IV() : base("TIPO_COMPROBANTE_IV")
        {
            // COD_IVA03 is required and is the only column of the unique index
            // TIPO_COMPROBANTE_IV_UK. Each row therefore holds a distinct code next to its numeric
            // key ID_TIPO_COMPROBANTE_IV.
            this.Columns.Add(new ModelColumn(@"COD_IVA03"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"DESC_LEYENDA_ENCABEZADO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"EDITA_ASIENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"GENERA_ASIENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Nullable, so a row may have no TIPO_ASIENTO link. The foreign key below constrains
            // only rows where a value is set.
            this.Columns.Add(new ModelColumn(@"ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_TIPO_COMPROBANTE_IV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            
            // IndexType is 1 on this primary key entry and 2 on the other two indexes of the
            // table.
            this.Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_IV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"ID_TIPO_COMPROBANTE_IV"}});
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_IV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"ID_TIPO_ASIENTO"}});
            this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_IV_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"COD_IVA03"}});
            
            // Ties ID_TIPO_ASIENTO to the column of the same name in TIPO_ASIENTO.
            // TIPO_ASIENTO_HABITUAL_IV_FK above covers the same column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_IV"){ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
        }
    }
}
