/*
 * Declares the CCAF table: twenty-seven columns, of which only COD_CCAF and ID_CCAF are
 * non-nullable. It adds a unique index on COD_CCAF, a primary key on ID_CCAF, and nullable foreign
 * keys to COMUNA and PROVINCIA, each with its own non-unique index. A row can therefore exist with
 * only its code and ID filled in. Indexes, like columns, are listed in name order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    // Automatically generated. Don't update
    public class CCAF : ModelTable
    {
        public CCAF() : base("CCAF")
        {
            // BLOQUE, CALLE, NRO_DOMIC, PISO, DEPARTAMENTO_DOMIC, TORRE, CODIGO_POSTAL and
            // LOCALIDAD are free-text type-167 columns. They are kept apart from the ID_COMUNA and
            // ID_PROVINCIA links.
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5,  IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30,  IsNullable = true });
            // COD_CCAF is limited to MaxLength 10 and must be unique through CCAF_UK. With ID_CCAF
            // it is one of only two values every row must have.
            Columns.Add(new ModelColumn("COD_CCAF") { SystemTypeId = 167, MaxLength = 10,  IsNullable = false });
            Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4,  IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8,  IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40,  IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13,  IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10,  IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CCAF") { SystemTypeId = 167, MaxLength = 40,  IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80,  IsNullable = true });
            Columns.Add(new ModelColumn("ID_CCAF") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
            // IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION share type id 60 and
            // MaxLength 8, and all four are nullable.
            Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8,  IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8,  IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40,  IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10,  IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000,  IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10,  IsNullable = true });
            Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8,  IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8,  IsNullable = true });
            // Each phone column has a matching type column, but the first phone is named TELEFONO
            // while its type column is TIPO_TELEFONO1. Code that pairs them by name must account
            // for that.
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25,  IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25,  IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15,  IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15,  IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5,  IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80,  IsNullable = true });

            // This unique secondary index requires COD_CCAF to be distinct across rows, alongside
            // the ID_CCAF key.
            Indexes.Add(new ModelIndex("CCAF_UK") { 
                IsUnique = true, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CCAF" }
            });
            // Because indexes are in name order, PK_CCAF sits between the COMUNA and PROVINCIA
            // foreign-key indexes.
            Indexes.Add(new ModelIndex("COMUNA_CCAF_FK") { 
                IsUnique = false, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_COMUNA" }
            });
            Indexes.Add(new ModelIndex("PK_CCAF") { 
                IsUnique = true, 
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CCAF" }
            });
            Indexes.Add(new ModelIndex("PROVINCIA_CCAF_FK") { 
                IsUnique = false, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PROVINCIA" }
            });
            // ID_COMUNA and ID_PROVINCIA are linked by two separate foreign keys, declared
            // independently of each other.
            ForeignKeys.Add(new ModelForeignKey("FK_CCAF_COMUNA_CCAF_COMUNA") { 
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>
                {
                  new ModelForeignKeyColumn()
                  {
                    ForeignKeyColumnName = "ID_COMUNA",
                    ReferencedColumnName = "ID_COMUNA"
                  }
                }
            });
            // This link is nullable, so a CCAF row may name no PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_CCAF_PROVINCIA_CCAF_PROVINCIA") { 
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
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
