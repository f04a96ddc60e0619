/*
 * Describes the schema of the IVA_OCASIONAL_COMPROBANTE table as data. The constructor passes the
 * table name to ModelTable. It then fills the inherited Columns, Indexes and ForeignKeys
 * collections with column settings, index definitions and single-column references to five other
 * tables. Nothing is read or written here. Every link to another table or column is a plain
 * string, so the compiler does not check it against the other table classes.
 */
using System.Collections.Generic;
 using FentaTro.Sql.Model;
 using FentaTro.Doctor.Model.Model_1701000;
 
 namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    public class IVA_OCASIONAL_COMPROBANTE : ModelTable {
        /// <summary>
        /// The table name is a string literal separate from the class name, so renaming one does
        /// not rename the other.
        /// </summary>
        public IVA_OCASIONAL_COMPROBANTE() : base("IVA_OCASIONAL_COMPROBANTE"){
            // Of the four tables in this group, only this one assigns ExcludedTable.
            ExcludedTable = true;
            // Every address and contact column is nullable, and MaxLength caps each one: 5 for
            // BLOQUE and TORRE, up to 80 for EMAIL and WEB_SITE.
            Columns.Add(new ModelColumn ("BLOQUE") {SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn ("CALLE") {SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn ("CODIGO_POSTAL") {SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("CONTACTO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn ("DEPARTAMENTO_DOMIC") {SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn ("EMAIL") {SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn ("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CATEGORIA_IVA, ID_IVA_COMPROBANTE, ID_IVA_TIPO_DOCUMENTO and ID_PROVINCIA are not
            // nullable. So a row cannot exist without a category, a parent comprobante, a document
            // type and a province.
            Columns.Add(new ModelColumn ("ID_CATEGORIA_IVA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_COMUNA is the only nullable reference column, so the commune link may be left
            // empty while the province link may not.
            Columns.Add(new ModelColumn ("ID_COMUNA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_IVA_COMPROBANTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_IVA_OCASIONAL_COMPROBANTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_IVA_TIPO_DOCUMENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_PROVINCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("LOCALIDAD") {SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn ("N_CUIT") {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn ("N_ING_BTOS") {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn ("NRO_DOMIC") {SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn ("PISO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // RAZ_SOC is 30 here but 40 in IVA_PARAMETRO, so a value taken from there can exceed
            // this limit.
            Columns.Add(new ModelColumn ("RAZ_SOC") {SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn ("TELEFONO") {SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn ("TELEFONO2") {SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn ("TIPO_TELEFONO1") {SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn ("TIPO_TELEFONO2") {SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn ("TORRE") {SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn ("WEB_SITE") {SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Each of the five foreign-key columns gets its own non-unique index with IndexType 2,
            // named after the relation it supports.
            Indexes.Add(new ModelIndex ("CATEGORIA_IVA_OCASIONAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CATEGORIA_IVA"}});
            Indexes.Add(new ModelIndex ("IVA_OCASIONAL_COMPROBANTE_COMUNA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_COMUNA"}});
            Indexes.Add(new ModelIndex ("IVA_OCASIONAL_COMPROBANTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_IVA_COMPROBANTE"}});
            Indexes.Add(new ModelIndex ("IVA_OCASIONAL_COMPROBANTE_PROVINCIA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_PROVINCIA"}});
            // This unique index allows each ID_IVA_COMPROBANTE value at most once, which makes the
            // link to IVA_COMPROBANTE one-to-one. It sits beside the non-unique index on the same
            // column above.
            Indexes.Add(new ModelIndex ("IVA_OCASIONAL_COMPROBANTE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_IVA_COMPROBANTE"}});
            Indexes.Add(new ModelIndex ("IVA_TIPO_DOCUMENTO_OCASIONAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_IVA_TIPO_DOCUMENTO"}});
            // The primary key is the only index here with IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex ("PK_IVA_OCASIONAL_COMPROBANTE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_IVA_OCASIONAL_COMPROBANTE"}});
            // Each foreign key pairs one local column with a referenced column of the same name.
            // Renaming a referenced table or column means editing these literals as well.
            ForeignKeys.Add(new ModelForeignKey ("FK_CATEGORIA_IVA_OCASIONAL") {ReferencedTableName = "CATEGORIA_IVA",Columns = new List<ModelForeignKeyColumn>{
            new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA"}
            }});
            ForeignKeys.Add(new ModelForeignKey ("FK_IVA_COMPROBANTE_OCASIONAL") {ReferencedTableName = "IVA_COMPROBANTE",Columns = new List<ModelForeignKeyColumn>{
            new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE"}
            }});
            ForeignKeys.Add(new ModelForeignKey ("FK_IVA_OCASIONAL_COMPROBANTE_COMUNA") {ReferencedTableName = "COMUNA",Columns = new List<ModelForeignKeyColumn>{
            new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"}
            }});
            ForeignKeys.Add(new ModelForeignKey ("FK_IVA_OCASIONAL_COMPROBANTE_PROVINCIA") {ReferencedTableName = "PROVINCIA",Columns = new List<ModelForeignKeyColumn>{
            new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}
            }});
            ForeignKeys.Add(new ModelForeignKey ("FK_IVA_TIPO_DOCUMENTO_OCASIONAL") {ReferencedTableName = "IVA_TIPO_DOCUMENTO",Columns = new List<ModelForeignKeyColumn>{
            new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO", ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO"}
            }});
        }
    }
}
