/*
 * Defines the IVA_OCASIONAL_COMPROBANTE table as a ModelTable: the constructor passes the table
 * name to the base class, then fills the inherited Columns, Indexes and ForeignKeys collections.
 * Indexes and foreign keys refer to columns only by name string, so every name they list must
 * match a column added above them. Each referenced table and column must also exist under the
 * exact name given. The unique key on ID_IVA_COMPROBANTE allows at most one row here per
 * IVA_COMPROBANTE row. Each row has required category, document-type and province links, an
 * optional comuna link, and optional text columns for contact and address.
 */
using FentaTro.Doctor.Model.Model_990003;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class IVA_OCASIONAL_COMPROBANTE : ModelTable
    {
        /// <summary>
        /// The string given to base is the table name, and that name is what a foreign key in
        /// another definition would put in ReferencedTableName to point here.
        /// </summary>
        public IVA_OCASIONAL_COMPROBANTE() : base ("IVA_OCASIONAL_COMPROBANTE")
        {
            // Each column uses the same initializer shape: the name in the constructor, then
            // SystemTypeId, MaxLength and IsNullable. Columns with SystemTypeId 167 take their own
            // lengths (5 here, 80 for EMAIL), while every 56 column below has MaxLength 4.
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167, MaxLength =5,IsNullable = true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength =30,IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167, MaxLength =8,IsNullable = true});
            Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167, MaxLength =40,IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength =10,IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength =80,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength =20,IsNullable = true});
            // ID_CATEGORIA_IVA is not nullable, so through FK_CATEGORIA_IVA_OCASIONAL every row
            // must point at an existing CATEGORIA_IVA row. ID_COMUNA on the next line is nullable,
            // which makes the comuna link optional.
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA"){SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56, MaxLength =4,IsNullable = true});
            // It is required and covered by the unique IVA_OCASIONAL_COMPROBANTE_UK, so a second
            // row for the same IVA_COMPROBANTE is rejected.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE"){SystemTypeId = 56, MaxLength =4,IsNullable = false});
            // This is the primary key column, named in PK_IVA_OCASIONAL_COMPROBANTE below.
            Columns.Add(new ModelColumn("ID_IVA_OCASIONAL_COMPROBANTE"){SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO"){SystemTypeId = 56, MaxLength =4,IsNullable = false});
            // ID_PROVINCIA is required here, unlike ID_COMUNA, so every row must carry a province
            // that FK_IVA_OCASIONAL_COMPROBANTE_PROVINCIA can match.
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength =40,IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength =20,IsNullable = true});
            Columns.Add(new ModelColumn("N_ING_BTOS"){SystemTypeId = 167, MaxLength =20,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167, MaxLength =10,IsNullable = true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength =10,IsNullable = true});
            Columns.Add(new ModelColumn("RAZ_SOC"){SystemTypeId = 167, MaxLength =30,IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength =25,IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167, MaxLength =25,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167, MaxLength =15,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167, MaxLength =15,IsNullable = true});
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167, MaxLength =5,IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167, MaxLength =80,IsNullable = true});
            // These two non-unique indexes cover the ID_COMUNA and ID_PROVINCIA foreign-key
            // columns. Across these definitions every non-primary index uses IndexType 2 and every
            // primary key uses 1.
            Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_COMUNA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_COMUNA"}});
            Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_PROVINCIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_PROVINCIA"}});
            // This unique index on ID_IVA_COMPROBANTE makes this table one-to-one with
            // IVA_COMPROBANTE, on top of the foreign key declared below.
            Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_IVA_COMPROBANTE"}});
            Indexes.Add(new ModelIndex("PK_IVA_OCASIONAL_COMPROBANTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_IVA_OCASIONAL_COMPROBANTE"}});
            // Each foreign key maps one local column to the same-named column of the referenced
            // table. ID_COMUNA may be null, and a row with null there is not checked against
            // COMUNA.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_OCASIONAL"){ReferencedTableName = "CATEGORIA_IVA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_OCASIONAL"){ReferencedTableName = "IVA_COMPROBANTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OCASIONAL_COMPROBANTE_COMUNA"){ReferencedTableName = "COMUNA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OCASIONAL_COMPROBANTE_PROVINCIA"){ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_OCASIONAL"){ReferencedTableName = "IVA_TIPO_DOCUMENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO", ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO"}}});
        }
    }
}
