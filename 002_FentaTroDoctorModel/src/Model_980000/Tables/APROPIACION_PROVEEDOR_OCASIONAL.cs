/*
 * Builds the metadata for APROPIACION_PROVEEDOR_OCASIONAL. The base constructor receives the table
 * name, and five columns, five indexes and three foreign keys are then added to the inherited
 * lists. Rows attach to COMPROBANTE_PROVEEDOR_OCASIONAL through ID_COMPROBANTE_PROVEEDOR_OCASIONAL
 * and also reference REGLA_APROPIACION and TIPO_AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class APROPIACION_PROVEEDOR_OCASIONAL : ModelTable
    {
        public APROPIACION_PROVEEDOR_OCASIONAL() : base("APROPIACION_PROVEEDOR_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This column is nullable, so a row need not point at a rule. ID_TIPO_AUXILIAR and
            // TIPO_REGLA, by contrast, are required.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});

            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_OCASIONAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_COMPROBANTE_PROVEEDOR_OCASIONAL"}});
            // Within one comprobante, each ID_TIPO_AUXILIAR may appear only once. For example, two
            // rows with comprobante 10 and auxiliary type 3 break this index, but type 3 on
            // comprobantes 10 and 11 is allowed.
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_OCASIONAL_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_AUXILIAR", "ID_COMPROBANTE_PROVEEDOR_OCASIONAL"}});
            // The primary-key name is PK_APROPIACION_PROVEEDOR_OCASI, not PK_ followed by the full
            // table name. Anything that matches this index by name must use this exact spelling.
            // It is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR_OCASI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_APROPIACION_PROVEEDOR_OCASIONAL"}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_OCASIONAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_PROVEEDOR_OCASIONAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_AUXILIAR"}});

            // Each ModelForeignKeyColumn pairs a column of this table with a column of the
            // referenced table. In this case both sides share the name
            // ID_COMPROBANTE_PROVEEDOR_OCASIONAL.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR_OCASIONAL"){ReferencedTableName = "COMPROBANTE_PROVEEDOR_OCASIONAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_COMPROBANTE_PROVEEDOR_OCASIONAL", ReferencedColumnName = "ID_COMPROBANTE_PROVEEDOR_OCASIONAL"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVE_OCASIONAL"){ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVE_OCASIONAL"){ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
        }
    }
}
