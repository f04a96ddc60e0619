/*
 * Declares the TIPO_COMPROBANTE_TR table schema by adding eight columns, four indexes and two
 * foreign keys to the collections inherited from ModelTable. It differs from its IV and SB
 * counterparts in two ways: it has no EDITA_ASIENTO column, and it has an extra optional ID_CUENTA
 * link to CUENTA. Each foreign key column is paired with a non-unique index of its own. The
 * primary key and the unique code key sit alongside those indexes.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_COMPROBANTE_TR : ModelTable
    {
        public TIPO_COMPROBANTE_TR() : base("TIPO_COMPROBANTE_TR")
        {
            // COD_TRA22 is required, and TIPO_COMPROBANTE_TR_UK makes it unique across rows.
            this.Columns.Add(new ModelColumn(@"COD_TRA22"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"DESC_LEYENDA_ENCABEZADO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"GENERA_ASIENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Nullable link to CUENTA. Rows without an account pass FK_CUENTA_TIPO_COMPROBANTE_TR.
            this.Columns.Add(new ModelColumn(@"ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_TIPO_COMPROBANTE_TR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            
            // Indexes are added in alphabetical order of their names, so this foreign key index
            // comes before the primary key entry. Nothing in this constructor depends on that
            // order.
            this.Indexes.Add(new ModelIndex("CUENTA_TIPO_COMPROBANTE_TR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"ID_CUENTA"}});
            this.Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_TR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"ID_TIPO_COMPROBANTE_TR"}});
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_TR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"ID_TIPO_ASIENTO"}});
            this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_TR_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"COD_TRA22"}});
            
            // One of two foreign keys declared here. Each maps a single column to the column of
            // the same name in the referenced table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_COMPROBANTE_TR"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
            // References TIPO_ASIENTO in the same way as the IV and SB tables.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_TR"){ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
        }
    }
}
