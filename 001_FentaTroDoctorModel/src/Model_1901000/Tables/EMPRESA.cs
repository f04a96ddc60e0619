/*
 * Describes the company table of the model as 50 columns, 11 indexes and 12 foreign keys, passed
 * to the ModelTable base by name and added to its inherited lists. Most address and contact fields
 * appear twice, once plain and once with a _LEGAL suffix, and each set has its own comuna, país
 * and provincia links. Every column except ID_EMPRESA is nullable, so a company row can exist with
 * any of its lookup links unset. Other tables in this model (EMPRESA_ACTIVIDAD_SECUNDARIA,
 * EMPRESA_TELEFONO, EMPRESA_TELEFONO_LEGAL) point back to ID_EMPRESA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  public class EMPRESA : ModelTable
  {
    public EMPRESA() : base("EMPRESA")
    {
      // Columns are listed alphabetically, so each plain field sits next to its _LEGAL twin, for
      // example CALLE and CALLE_LEGAL, both 30 long. A change to one address set usually has to be
      // mirrored in the other.
      Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("APELLIDO_MATERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
      Columns.Add(new ModelColumn("BLOQUE_LEGAL") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
      Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn("CALLE_LEGAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("CODIGO_POSTAL_LEGAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
      // CUIT and CUIT_APODERADO are string-typed columns of length 13. NRO_DOCUMENTO further down
      // is instead declared with the same type id and length as the ID columns.
      Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("CUIT_APODERADO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC_LEGAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("DEPENDENCIA_DGI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
      Columns.Add(new ModelColumn("EMAIL_LEGAL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_INICIO_ACTIVIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      // FIRMA_APODERADO and LOGO_EMPRESA are the only columns here with type id 34 and MaxLength
      // 16.
      Columns.Add(new ModelColumn("FIRMA_APODERADO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
      Columns.Add(new ModelColumn("FUENTE_DOCUMENTAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_COMUNA_LEGAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // The only non-nullable column, and the sole member of the primary key PK_EMPRESA.
      Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // ID_EXPEDIDO_POR has no foreign key of its own. It only takes part, paired with
      // ID_TIPO_DOCUMENTO, in the composite key to DOC_PROVINCIAL.
      Columns.Add(new ModelColumn("ID_EXPEDIDO_POR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_PAIS_LEGAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_PROVINCIA_LEGAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("LOCALIDAD_LEGAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("LOGO_EMPRESA") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
      Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("NOMBRE_COMERCIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("NOMBRE_LEGAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      // NRO_ANSES is the only column in this table with type id 106.
      Columns.Add(new ModelColumn("NRO_ANSES") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_DOMIC_LEGAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_IB") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_REGISTRO_IGJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("PISO_LEGAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
      Columns.Add(new ModelColumn("TORRE_LEGAL") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
      Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
      Columns.Add(new ModelColumn("WEB_SITE_LEGAL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
      // Each non-unique index below covers the column or columns of one foreign key further down.
      // ID_PROVINCIA and ID_PROVINCIA_LEGAL have foreign keys but no index of their own in this
      // list.
      Indexes.Add(new ModelIndex("ACTIV_DGI_EMPRESA_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_ACTIVIDAD_DGI"
        }
      });
      Indexes.Add(new ModelIndex("CATEGORIA_IVA_EMPRESA_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_CATEGORIA_IVA"
        }
      });
      Indexes.Add(new ModelIndex("COMUNA_EMPRESA_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_COMUNA"
        }
      });
      Indexes.Add(new ModelIndex("COMUNA_EMPRESA_LEGAL_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_COMUNA_LEGAL"
        }
      });
      // This index covers ID_TIPO_DOCUMENTO alone, matching its single-column key to
      // TIPO_DOCUMENTO. The next index holds the same column in second place.
      Indexes.Add(new ModelIndex("DOC_APODERADO_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_TIPO_DOCUMENTO"
        }
      });
      // The column order, ID_EXPEDIDO_POR then ID_TIPO_DOCUMENTO, is the same as the pair order of
      // the DOC_PROVINCIAL foreign key.
      Indexes.Add(new ModelIndex("DOCAPODERADO_EXPEDIDO_POR_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_EXPEDIDO_POR",
          "ID_TIPO_DOCUMENTO"
        }
      });
      Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_EMPRESA_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_ACTIVIDAD_IB"
        }
      });
      Indexes.Add(new ModelIndex("PAIS_EMPRESA_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_PAIS"
        }
      });
      Indexes.Add(new ModelIndex("PAIS_EMPRESA_LEGAL_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_PAIS_LEGAL"
        }
      });
      // The only unique index here and the only one with IndexType 1; every other index uses 2.
      Indexes.Add(new ModelIndex("PK_EMPRESA")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_EMPRESA"
        }
      });
      Indexes.Add(new ModelIndex("SUCURSAL_EMPRESA_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_SUCURSAL"
        }
      });
      // Each foreign key maps EMPRESA columns onto the key of the referenced table. The referenced
      // column name is stated per pair because it can differ from the local one, as for the _LEGAL
      // columns and ID_ACTIVIDAD_IB.
      ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_EMPRESA")
      {
        ReferencedTableName = "CATEGORIA_IVA",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_CATEGORIA_IVA",
            ReferencedColumnName = "ID_CATEGORIA_IVA"
          }
        }
      });
      // ID_ACTIVIDAD_DGI here is the main activity. Extra activities for the same company are
      // stored as rows of EMPRESA_ACTIVIDAD_SECUNDARIA.
      ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_ACTIV_DGI_EMPRESA_ACTIVIDAD_DGI")
      {
        ReferencedTableName = "ACTIVIDAD_DGI",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_ACTIVIDAD_DGI",
            ReferencedColumnName = "ID_ACTIVIDAD_DGI"
          }
        }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_COMUNA")
      {
        ReferencedTableName = "COMUNA",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_COMUNA",
            ReferencedColumnName = "ID_COMUNA"
          }
        }
      });
      // Both comuna columns reference the same COMUNA.ID_COMUNA, so a plain and a legal address
      // may point at the same or at different comunas.
      ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_COMUNA_LEGAL")
      {
        ReferencedTableName = "COMUNA",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_COMUNA_LEGAL",
            ReferencedColumnName = "ID_COMUNA"
          }
        }
      });
      // ID_TIPO_DOCUMENTO is in two foreign keys, so a value must satisfy both. Example: with
      // ID_TIPO_DOCUMENTO 3 and ID_EXPEDIDO_POR 5, TIPO_DOCUMENTO needs a row with id 3, and
      // DOC_PROVINCIAL needs a row with ID_PROVINCIA 5 and ID_TIPO_DOCUMENTO 3.
      ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_DOC_APODERADO_TIPO_DOCUMENTO")
      {
        ReferencedTableName = "TIPO_DOCUMENTO",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
            ReferencedColumnName = "ID_TIPO_DOCUMENTO"
          }
        }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_DOCAPODERADO_EXPEDI_DOC_PROVINCIAL")
      {
        ReferencedTableName = "DOC_PROVINCIAL",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            // The local ID_EXPEDIDO_POR matches DOC_PROVINCIAL.ID_PROVINCIA, not a column of the
            // same name.
            ForeignKeyColumnName = "ID_EXPEDIDO_POR",
            ReferencedColumnName = "ID_PROVINCIA"
          },
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
            ReferencedColumnName = "ID_TIPO_DOCUMENTO"
          }
        }
      });
      // The legal country maps onto the same PAIS.ID_PAIS that FK_PAIS_EMPRESA uses for ID_PAIS.
      ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_PAIS_EMPRESA_LEGAL_PAIS")
      {
        ReferencedTableName = "PAIS",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_PAIS_LEGAL",
            ReferencedColumnName = "ID_PAIS"
          }
        }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_PROVINCIA_EMPRESA_L_PROVINCIA")
      {
        ReferencedTableName = "PROVINCIA",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            // This key carries ID_PROVINCIA. FK_PROVINCIA_EMPRESA below carries
            // ID_PROVINCIA_LEGAL, and both map into PROVINCIA.ID_PROVINCIA.
            ForeignKeyColumnName = "ID_PROVINCIA",
            ReferencedColumnName = "ID_PROVINCIA"
          }
        }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_EMPRESA")
      {
        ReferencedTableName = "IVA_ACTIVIDAD_IB",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            // The names differ on each side: the local ID_ACTIVIDAD_IB matches
            // IVA_ACTIVIDAD_IB.ID_IVA_ACTIVIDAD_IB, and is indexed by IVA_ACTIVIDAD_IB_EMPRESA_FK.
            ForeignKeyColumnName = "ID_ACTIVIDAD_IB",
            ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"
          }
        }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_PAIS_EMPRESA")
      {
        ReferencedTableName = "PAIS",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_PAIS",
            ReferencedColumnName = "ID_PAIS"
          }
        }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_EMPRESA")
      {
        ReferencedTableName = "PROVINCIA",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_PROVINCIA_LEGAL",
            ReferencedColumnName = "ID_PROVINCIA"
          }
        }
      });
      // ID_SUCURSAL links the company to one SUCURSAL row and is indexed by SUCURSAL_EMPRESA_FK.
      ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_EMPRESA")
      {
        ReferencedTableName = "SUCURSAL",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_SUCURSAL",
            ReferencedColumnName = "ID_SUCURSAL"
          }
        }
      });
    }
  }
}
