/*
 * Describes the IVA_CLIENTE table as metadata. The constructor names the table through the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * ModelColumn, ModelIndex and ModelForeignKey entries. Indexes and foreign keys refer to columns
 * only by name strings, so those strings must match names added to Columns. Foreign keys also name
 * other tables, such as PROVINCIA and COMUNA, by string, and nothing in this constructor checks
 * that those tables or their columns exist. No logic runs beyond building these lists each time an
 * instance is constructed.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class IVA_CLIENTE : ModelTable
    {
        /// <summary>
        /// The string given to base is the table name, spelled the same as the class; renaming one
        /// does not rename the other.
        /// </summary>
        public IVA_CLIENTE() :  base("IVA_CLIENTE")
        {
            // Each entry sets a type id, a MaxLength and nullability. The type ids are taken as
            // they stand. Where the type id is fixed, so is MaxLength: every column with id 56 has
            // 4, every one with 62 has 8, and every one with 175 has 1. Id 167 columns instead
            // range from 5 (BLOQUE) to 1000 (OBSERVACIONES).
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5 , IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30 , IsNullable = true });
            // CLIENTE_OCASIONAL is a non-nullable single-character column, so every row must hold
            // one character for it; SUJETO_VINCULADO further down has the same shape.
            Columns.Add(new ModelColumn("CLIENTE_OCASIONAL") { SystemTypeId = 175, MaxLength = 1 , IsNullable = false });
            // COD_IVA01 is non-nullable and is the only column of the unique index IVA_CLIENTE_UK,
            // so each row carries a distinct code alongside the numeric primary key
            // ID_IVA_CLIENTE.
            Columns.Add(new ModelColumn("COD_IVA01") { SystemTypeId = 167, MaxLength = 10 , IsNullable = false });

            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40 , IsNullable = true });
            
            Columns.Add(new ModelColumn("COSTO_CL_1") { SystemTypeId = 167, MaxLength = 10 , IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_CL_2") { SystemTypeId = 167, MaxLength = 10 , IsNullable = true });
            // CTA_CLI_1 and CTA_CLI_2 are the only columns in this table with type id 62.
            Columns.Add(new ModelColumn("CTA_CLI_1") { SystemTypeId = 62, MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("CTA_CLI_2") { SystemTypeId = 62, MaxLength = 8 , IsNullable = true });

            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10 , IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80 , IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true });
            // ID_CATEGORIA_IVA, ID_IVA_TIPO_DOCUMENTO and ID_PROVINCIA are non-nullable
            // foreign-key columns, so the model requires each row to reference CATEGORIA_IVA,
            // IVA_TIPO_DOCUMENTO and PROVINCIA. The nullable ID_COMUNA, ID_IVA_MODELO_INGRESO,
            // ID_OPERACION_AFIP and ID_OPERACION_SUJETO_VINCULADO make those links optional.
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });

            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4 , IsNullable = true });
            // ID_IVA_CLIENTE is the column named by the primary-key index PK_IVA_CLIENTE below.
            Columns.Add(new ModelColumn("ID_IVA_CLIENTE") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            
            Columns.Add(new ModelColumn("ID_OPERACION_AFIP") { SystemTypeId = 56, MaxLength = 4 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_OPERACION_SUJETO_VINCULADO") { SystemTypeId = 56, MaxLength = 4 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40 , IsNullable = true });
            
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true });
            Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10 , IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000 , IsNullable = true });

            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10 , IsNullable = true });
            Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 167, MaxLength = 30 , IsNullable = true });
            Columns.Add(new ModelColumn("SUJETO_VINCULADO") { SystemTypeId = 175, MaxLength = 1 , IsNullable = false });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25 , IsNullable = true });

            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25 , IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15 , IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15 , IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5 , IsNullable = true });
            
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80 , IsNullable = true });

            // Every index here lists a single column; only PK_IVA_CLIENTE uses IndexType 1, and
            // all others use 2. Each name ending in _FK indexes the column of the foreign key with
            // a similar name. The column name is repeated in both lists, so both must change
            // together if a column is renamed.
            Indexes.Add(new ModelIndex("CATEGORIA_IVA_CLIENTE_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CATEGORIA_IVA" } });
            Indexes.Add(new ModelIndex("IVA_CLIENTE_COMUNA_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_COMUNA" } });
            Indexes.Add(new ModelIndex("IVA_CLIENTE_OPERACION_AFIP_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_OPERACION_AFIP" } });
            // IsUnique is true while IsPrimaryKey is false, which adds a second uniqueness rule
            // beside the primary key.
            Indexes.Add(new ModelIndex("IVA_CLIENTE_UK") { IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_IVA01" } });

            Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_CLIENTE_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_IVA_MODELO_INGRESO" } });
            Indexes.Add(new ModelIndex("IVA_TIPO_DOCUMENTO_CLIENTE_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_IVA_TIPO_DOCUMENTO" } });
            // This is the one index in the table flagged both unique and primary.
            Indexes.Add(new ModelIndex("PK_IVA_CLIENTE") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_IVA_CLIENTE" } });
            Indexes.Add(new ModelIndex("PROVINCIA_IVA_CLIENTE_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PROVINCIA" } });

            // Each foreign key holds one column pair: ForeignKeyColumnName is a column of this
            // table, and ReferencedColumnName is a column of ReferencedTableName.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_CLIENTE")
            {
                ReferencedTableName = "CATEGORIA_IVA", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CATEGORIA_IVA",
                        ReferencedColumnName = "ID_CATEGORIA_IVA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMUNA")
            {
                ReferencedTableName = "COMUNA", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_OPERACION_AFIP")
            {
                ReferencedTableName = "OPERACION_AFIP", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_OPERACION_AFIP",
                        ReferencedColumnName = "ID_OPERACION_AFIP"
                    }
                }
            });
            // Here the two names differ: the local ID_OPERACION_SUJETO_VINCULADO maps to
            // ID_RG_3572_TIPO_OPERACION_HABITUAL, so a pair cannot be assumed to share one name.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_OPERACION_SUJETO_VINCULADO")
            {
                ReferencedTableName = "RG_3572_TIPO_OPERACION_HABITUAL", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_OPERACION_SUJETO_VINCULADO",
                        ReferencedColumnName = "ID_RG_3572_TIPO_OPERACION_HABITUAL"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_CLIENTE")
            {
                ReferencedTableName = "IVA_MODELO_INGRESO", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",
                        ReferencedColumnName = "ID_IVA_MODELO_INGRESO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_CLIENTE")
            {
                ReferencedTableName = "IVA_TIPO_DOCUMENTO", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO",
                        ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO"
                    }
                }
            });
            // ID_PROVINCIA is non-nullable, so this link is required. IVA_COEFICIENTE_UNIFICADO
            // declares a foreign key to PROVINCIA on the same column name, but there the column is
            // nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_CLIENTE")
            {
                ReferencedTableName = "PROVINCIA", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
        }
    }
}
