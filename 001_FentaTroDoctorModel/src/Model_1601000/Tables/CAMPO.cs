/*
 * Defines the CAMPO table. The constructor adds twenty-five column definitions in name order, a
 * primary key on IDCAMPO, a non-unique index on IDDOMINIO and one foreign key from IDDOMINIO to
 * DOMINIO. CAMPOADICIONAL refers back to this table through IDCAMPO, so renaming or retyping that
 * column affects its foreign key as well.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class CAMPO : ModelTable
  {
    public CAMPO() : base("CAMPO")
    {
      // This column shares its name with the table. The string CAMPO here names a column, not the
      // table name already given to base.
      Columns.Add(new ModelColumn("CAMPO")
      {
        SystemTypeId = 167,
        MaxLength = 120,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("CATEGORIA")
      {
        SystemTypeId = 167,
        MaxLength = 10,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COMENTARIO")
      {
        SystemTypeId = 167,
        MaxLength = 1000,
        IsNullable = true
      });
      // Ten columns share SystemTypeId 175 and MaxLength 1: CORTE, CRITICO, ESTG, OBLIGATORIO,
      // REVISADO, TIPOLECTURA, TRUNCABLE, VISIBLE, VISIBLEAR and VISIBLECL. Of these, only CRITICO
      // is nullable.
      Columns.Add(new ModelColumn("CORTE")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("CRITICO")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ESCALACAMPO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ESTG")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("IDCAMPO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      // IDDATASET is required, but unlike IDDOMINIO it gets neither an index nor a foreign key in
      // this class.
      Columns.Add(new ModelColumn("IDDATASET")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("IDDOMINIO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      // IDMASCARA is nullable, and it likewise has no foreign key here.
      Columns.Add(new ModelColumn("IDMASCARA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("LONGITUD")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("NUMATRIBACCESO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("NUMEROCAMPO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("OBLIGATORIO")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("ORDENPRIMKEY")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("PRECISIONCAMPO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("PRIORIDADCONV")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      // REVISADO here is required with SystemTypeId 175, whereas CALL_CENTER_AX_EQUIVALENCIAS
      // defines a nullable REVISADO with SystemTypeId 104. A shared column name does not mean a
      // shared definition across tables.
      Columns.Add(new ModelColumn("REVISADO")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("TIPOLECTURA")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("TITULO")
      {
        SystemTypeId = 167,
        MaxLength = 60,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("TRUNCABLE")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("VISIBLE")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("VISIBLEAR")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("VISIBLECL")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      // This index is non-unique, so many CAMPO rows can share one IDDOMINIO.
      Indexes.Add(new ModelIndex("DOMCAM_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "IDDOMINIO"
        }
      });
      Indexes.Add(new ModelIndex("PK_CAMPO")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "IDCAMPO"
        }
      });
      // IDDOMINIO is non-nullable, so every CAMPO row must match a DOMINIO row on IDDOMINIO.
      ForeignKeys.Add(new ModelForeignKey("FK_CAMPO_DOMCAM_DOMINIO")
      {
        ReferencedTableName = "DOMINIO",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "IDDOMINIO",
            ReferencedColumnName = "IDDOMINIO"
          }
        }
      });
    }
  }
}
