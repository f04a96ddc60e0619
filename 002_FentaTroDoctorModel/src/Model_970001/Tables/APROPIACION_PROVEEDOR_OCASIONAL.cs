/*
 * Describes APROPIACION_PROVEEDOR_OCASIONAL, which attaches a COMPROBANTE_PROVEEDOR_OCASIONAL row
 * to a TIPO_AUXILIAR row, optionally to a REGLA_APROPIACION row, with a required TIPO_REGLA value.
 * The constructor hands the table name to the ModelTable base, then appends five columns, five
 * indexes and three foreign keys. The foreign keys are spread across several lines but build the
 * same single-pair lists as the other tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class APROPIACION_PROVEEDOR_OCASIONAL : ModelTable
    {
        public APROPIACION_PROVEEDOR_OCASIONAL() : base("APROPIACION_PROVEEDOR_OCASIONAL")
        {
            // Surrogate key and sole column of the primary key index below.
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This is the only nullable column. Under standard SQL, a null here leaves the rule
            // foreign key unchecked.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});

            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_OCASIONAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMPROBANTE_PROVEEDOR_OCASIONAL"}});
            // Auxiliary type first, then the COMPROBANTE id. COMPROBANTE 15 may appear once per
            // auxiliary type, so a second (2, 15) row breaks this index.
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_OCASIONAL_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR", "ID_COMPROBANTE_PROVEEDOR_OCASIONAL"}});
            // The primary key name is a shortened literal. Only this index has IsPrimaryKey set
            // and IndexType 1.
            Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR_OCASI") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_APROPIACION_PROVEEDOR_OCASIONAL"}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_OCASIONAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_PROVEEDOR_OCASIONAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR"}});
            // First of the three foreign keys. It ties the COMPROBANTE column to the same-named
            // column of COMPROBANTE_PROVEEDOR_OCASIONAL.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR_OCASIONAL") {
                ReferencedTableName = "COMPROBANTE_PROVEEDOR_OCASIONAL",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        // Local and referenced names are identical, and the column is also indexed
                        // alone by APROPIACION_PROVEEDOR_OCASIONAL_FK.
                        ForeignKeyColumnName = "ID_COMPROBANTE_PROVEEDOR_OCASIONAL",
                        ReferencedColumnName = "ID_COMPROBANTE_PROVEEDOR_OCASIONAL"
                    }
                }});
            // These key names shorten PROVEEDOR to PROVE; they are literals, not built from the
            // table name.
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVE_OCASIONAL") {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        // Same-named pair; rows with no rule hold null in this column.
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }});
            // Last foreign key, on the auxiliary-type column, which is also the leading column of
            // the unique key.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVE_OCASIONAL") {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        // After this entry, each of the three foreign keys holds exactly one
                        // column pair.
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }});
        }
    }
}
