/*
 * Builds the model of the IVA_PROVEEDOR table as plain data: the constructor fills the Columns,
 * Indexes and ForeignKeys lists that the class gets from ModelTable, and nothing is computed. The
 * lists are linked only by name strings. An index or foreign key names its columns as text, and
 * that text must match a name given to a ModelColumn, so renaming a column means renaming it in
 * each index and foreign key that lists it. The table gets one primary key, one unique key, eight
 * non-unique indexes and nine foreign keys to reference tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	/// <summary>
	/// Declares no members of its own; all of its state is set in the constructor through the
	/// base-class lists.
	/// </summary>
	public class IVA_PROVEEDOR : ModelTable
	{
    /// <summary>
    /// The string passed to the base constructor is the table name. Foreign keys in this model name
    /// their target table by the same kind of string, as ReferencedTableName does below, so a
    /// change here has to be matched wherever IVA_PROVEEDOR is referenced.
    /// </summary>
    public IVA_PROVEEDOR() : base("IVA_PROVEEDOR")
    {
      // Among the tables in this folder, only this one sets ExcludedTable; the IVA_RELACION tables
      // leave it untouched.
      this.ExcludedTable = true;
      // Columns are listed in alphabetical order by name, with underscore sorting ahead of
      // letters: COD_IVA02 comes before CODIGO_POSTAL, and N_CUIT before NRO_DOMIC. Each entry
      // sets three things: whether the column allows null, a MaxLength and a numeric SystemTypeId.
      this.Columns.Add(new ModelColumn("BLOQUE")
      {
        IsNullable = true,
        MaxLength = 5,
        SystemTypeId = 167
      });
      this.Columns.Add(new ModelColumn("CALLE")
      {
        IsNullable = true,
        MaxLength = 30,
        SystemTypeId = 167
      });
      // COD_IVA02 is non-null, and the IVA_PROVEEDOR_UK index declares it unique. That makes it a
      // second key next to ID_IVA_PROVEEDOR, so two rows may not share a code.
      this.Columns.Add(new ModelColumn("COD_IVA02")
      {
        IsNullable = false,
        MaxLength = 10,
        SystemTypeId = 167
      });
      this.Columns.Add(new ModelColumn("CODIGO_POSTAL")
      {
        IsNullable = true,
        MaxLength = 8,
        SystemTypeId = 167
      });
      this.Columns.Add(new ModelColumn("CONTACTO")
      {
        IsNullable = true,
        MaxLength = 40,
        SystemTypeId = 167
      });
      this.Columns.Add(new ModelColumn("COSTO_PR_1")
      {
        IsNullable = true,
        MaxLength = 10,
        SystemTypeId = 167
      });
      this.Columns.Add(new ModelColumn("COSTO_PR_2")
      {
        IsNullable = true,
        MaxLength = 10,
        SystemTypeId = 167
      });
      // CTA_PRO_1 and CTA_PRO_2 are the only columns here with SystemTypeId 62. Their MaxLength of
      // 8 differs from the 4 used by the SystemTypeId 56 columns.
      this.Columns.Add(new ModelColumn("CTA_PRO_1")
      {
        IsNullable = true,
        MaxLength = 8,
        SystemTypeId = 62
      });
      this.Columns.Add(new ModelColumn("CTA_PRO_2")
      {
        IsNullable = true,
        MaxLength = 8,
        SystemTypeId = 62
      });
      this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
      {
        IsNullable = true,
        MaxLength = 10,
        SystemTypeId = 167
      });
      this.Columns.Add(new ModelColumn("EMAIL")
      {
        IsNullable = true,
        MaxLength = 80,
        SystemTypeId = 167
      });
      // A nullable FILLER column of length 20 appears with the same settings in every table of
      // this folder.
      this.Columns.Add(new ModelColumn("FILLER")
      {
        IsNullable = true,
        MaxLength = 20,
        SystemTypeId = 167
      });
      // Every ID_ column uses SystemTypeId 56 with MaxLength 4. Nullability decides whether the
      // link is required. ID_CATEGORIA_IVA, ID_IVA_TIPO_DOCUMENTO and ID_PROVINCIA are non-null,
      // so each row must point at a row in the referenced table. ID_COMUNA and the other
      // foreign-key columns are nullable, so a row may leave them empty.
      this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA")
      {
        IsNullable = false,
        MaxLength = 4,
        SystemTypeId = 56
      });
      this.Columns.Add(new ModelColumn("ID_COMUNA")
      {
        IsNullable = true,
        MaxLength = 4,
        SystemTypeId = 56
      });
      this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI")
      {
        IsNullable = true,
        MaxLength = 4,
        SystemTypeId = 56
      });
      this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO")
      {
        IsNullable = true,
        MaxLength = 4,
        SystemTypeId = 56
      });
      this.Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI")
      {
        IsNullable = true,
        MaxLength = 4,
        SystemTypeId = 56
      });
      // ID_IVA_PROVEEDOR is the column that PK_IVA_PROVEEDOR is built on. It is non-null and has
      // no foreign key of its own.
      this.Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR")
      {
        IsNullable = false,
        MaxLength = 4,
        SystemTypeId = 56
      });
      this.Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO")
      {
        IsNullable = false,
        MaxLength = 4,
        SystemTypeId = 56
      });
      this.Columns.Add(new ModelColumn("ID_OPERACION_AFIP")
      {
        IsNullable = true,
        MaxLength = 4,
        SystemTypeId = 56
      });
      // The foreign key on this column points at a column with a different name,
      // ID_RG_3572_TIPO_OPERACION_HABITUAL, so its name can't be used to work out the target.
      this.Columns.Add(new ModelColumn("ID_OPERACION_SUJETO_VINCULADO")
      {
        IsNullable = true,
        MaxLength = 4,
        SystemTypeId = 56
      });
      this.Columns.Add(new ModelColumn("ID_PROVINCIA")
      {
        IsNullable = false,
        MaxLength = 4,
        SystemTypeId = 56
      });
      this.Columns.Add(new ModelColumn("LOCALIDAD")
      {
        IsNullable = true,
        MaxLength = 40,
        SystemTypeId = 167
      });
      this.Columns.Add(new ModelColumn("N_CUIT")
      {
        IsNullable = true,
        MaxLength = 20,
        SystemTypeId = 167
      });
      this.Columns.Add(new ModelColumn("N_ING_BTOS")
      {
        IsNullable = true,
        MaxLength = 20,
        SystemTypeId = 167
      });
      this.Columns.Add(new ModelColumn("NRO_DOMIC")
      {
        IsNullable = true,
        MaxLength = 10,
        SystemTypeId = 167
      });
      // OBSERVACIONES is the widest column in the table, at MaxLength 1000.
      this.Columns.Add(new ModelColumn("OBSERVACIONES")
      {
        IsNullable = true,
        MaxLength = 1000,
        SystemTypeId = 167
      });
      this.Columns.Add(new ModelColumn("PISO")
      {
        IsNullable = true,
        MaxLength = 10,
        SystemTypeId = 167
      });
      // PROVEEDOR_OCASIONAL and SUJETO_VINCULADO share the same settings: non-null, MaxLength 1
      // and SystemTypeId 175. Every row must therefore hold exactly one character in each of them.
      this.Columns.Add(new ModelColumn("PROVEEDOR_OCASIONAL")
      {
        IsNullable = false,
        MaxLength = 1,
        SystemTypeId = 175
      });
      this.Columns.Add(new ModelColumn("RAZ_SOC")
      {
        IsNullable = true,
        MaxLength = 30,
        SystemTypeId = 167
      });
      this.Columns.Add(new ModelColumn("SUJETO_VINCULADO")
      {
        IsNullable = false,
        MaxLength = 1,
        SystemTypeId = 175
      });
      this.Columns.Add(new ModelColumn("TELEFONO")
      {
        IsNullable = true,
        MaxLength = 25,
        SystemTypeId = 167
      });
      this.Columns.Add(new ModelColumn("TELEFONO2")
      {
        IsNullable = true,
        MaxLength = 25,
        SystemTypeId = 167
      });
      this.Columns.Add(new ModelColumn("TIPO_TELEFONO1")
      {
        IsNullable = true,
        MaxLength = 15,
        SystemTypeId = 167
      });
      this.Columns.Add(new ModelColumn("TIPO_TELEFONO2")
      {
        IsNullable = true,
        MaxLength = 15,
        SystemTypeId = 167
      });
      this.Columns.Add(new ModelColumn("TORRE")
      {
        IsNullable = true,
        MaxLength = 5,
        SystemTypeId = 167
      });
      this.Columns.Add(new ModelColumn("WEB_SITE")
      {
        IsNullable = true,
        MaxLength = 80,
        SystemTypeId = 167
      });
      // Each non-unique index carries the name of its foreign key, with the FK_ prefix moved to
      // the end as _FK. For example, FK_CATEGORIA_IVA_PROVEEDOR pairs with
      // CATEGORIA_IVA_PROVEEDOR_FK. Every index except the primary key uses IndexType 2.
      this.Indexes.Add(new ModelIndex("CATEGORIA_IVA_PROVEEDOR_FK")
      {
        IsPrimaryKey = false,
        IsUnique = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_CATEGORIA_IVA"
        }
      });
      this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_PROVEEDOR_FK")
      {
        IsPrimaryKey = false,
        IsUnique = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_IVA_CLASIFICACION_CITI"
        }
      });
      this.Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_PROVEEDOR_FK")
      {
        IsPrimaryKey = false,
        IsUnique = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_IVA_MODELO_INGRESO"
        }
      });
      this.Indexes.Add(new ModelIndex("IVA_OPERACION_CITI_PROVEEDOR_FK")
      {
        IsPrimaryKey = false,
        IsUnique = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_IVA_OPERACION_CITI"
        }
      });
      this.Indexes.Add(new ModelIndex("IVA_PROVEEDOR_COMUNA_FK")
      {
        IsPrimaryKey = false,
        IsUnique = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_COMUNA"
        }
      });
      this.Indexes.Add(new ModelIndex("IVA_PROVEEDOR_OPERACION_AFIP_FK")
      {
        IsPrimaryKey = false,
        IsUnique = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_OPERACION_AFIP"
        }
      });
      this.Indexes.Add(new ModelIndex("IVA_PROVEEDOR_PROVINCIA_FK")
      {
        IsPrimaryKey = false,
        IsUnique = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_PROVINCIA"
        }
      });
      // This unique index is not tied to any foreign key. It exists only so that COD_IVA02 holds
      // no duplicate values.
      this.Indexes.Add(new ModelIndex("IVA_PROVEEDOR_UK")
      {
        IsPrimaryKey = false,
        IsUnique = true,
        IndexType = 2,
        Columns = new List<string>
        {
          "COD_IVA02"
        }
      });
      this.Indexes.Add(new ModelIndex("IVA_TIPO_DOCUMENTO_PROVEEDOR_FK")
      {
        IsPrimaryKey = false,
        IsUnique = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_IVA_TIPO_DOCUMENTO"
        }
      });
      // PK_IVA_PROVEEDOR is the only index here with IsPrimaryKey set, and the only one with
      // IndexType 1.
      this.Indexes.Add(new ModelIndex("PK_IVA_PROVEEDOR")
      {
        IsPrimaryKey = true,
        IsUnique = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_IVA_PROVEEDOR"
        }
      });
      // Each foreign key holds one ModelForeignKeyColumn that pairs a local column with a
      // referenced column by name. Most pairs use the same name on both sides.
      this.ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_PROVEEDOR")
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
      this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PROVEEDOR")
      {
        ReferencedTableName = "IVA_CLASIFICACION_CITI",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI",
            ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI"
          }
        }
      });
      this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_PROVEEDOR")
      {
        ReferencedTableName = "IVA_MODELO_INGRESO",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",
            ReferencedColumnName = "ID_IVA_MODELO_INGRESO"
          }
        }
      });
      this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_PROVEEDOR")
      {
        ReferencedTableName = "IVA_OPERACION_CITI",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_IVA_OPERACION_CITI",
            ReferencedColumnName = "ID_IVA_OPERACION_CITI"
          }
        }
      });
      this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMUNA")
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
      this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_OPERACION_AFIP")
      {
        ReferencedTableName = "OPERACION_AFIP",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_OPERACION_AFIP",
            ReferencedColumnName = "ID_OPERACION_AFIP"
          }
        }
      });
      // Both the target table and the target column are named differently from the local column
      // ID_OPERACION_SUJETO_VINCULADO. Renaming that local column affects ForeignKeyColumnName
      // only, not ReferencedColumnName.
      this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_OPERACION_SUJETO_VINCULADO")
      {
        ReferencedTableName = "RG_3572_TIPO_OPERACION_HABITUAL",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_OPERACION_SUJETO_VINCULADO",
            ReferencedColumnName = "ID_RG_3572_TIPO_OPERACION_HABITUAL"
          }
        }
      });
      // FK_IVA_PROVEEDOR_PROVINCIA is built on ID_PROVINCIA, which is non-null, so every supplier
      // row has to resolve to a PROVINCIA row.
      this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_PROVINCIA")
      {
        ReferencedTableName = "PROVINCIA",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_PROVINCIA",
            ReferencedColumnName = "ID_PROVINCIA"
          }
        }
      });
      // ID_IVA_TIPO_DOCUMENTO is also non-null, so this link is required in the same way.
      this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_PROVEEDOR")
      {
        ReferencedTableName = "IVA_TIPO_DOCUMENTO",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO",
            ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO"
          }
        }
      });
    }
	}
}
