/*
 * Describes one table as data: the constructor passes the table name to ModelTable, then fills its
 * Columns, Indexes and ForeignKeys collections, each in alphabetical order of name. Seven columns
 * are declared, and only ID_COMPROBANTE_COTIZACION_SB is non-nullable. Six indexes and three
 * single-column foreign keys link the table to MONEDA, TIPO_COTIZACION and SBA02. Nothing is read
 * or computed at run time; every value is fixed in the constructor, so a change to the table means
 * editing these literals.
 */
using System.Linq;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
  public class COMPROBANTE_COTIZACION_SB : ModelTable
  {
    /// <summary>
    /// The string given to the base constructor is the table name. Other tables use the same kind
    /// of string in ReferencedTableName to point at a table.
    /// </summary>
    public COMPROBANTE_COTIZACION_SB() : base("COMPROBANTE_COTIZACION_SB")
    {
      // BARRA, N_COMP and ID_SBA02 are nullable, yet they are the leading columns of IX_0, IX_3
      // and IX_4.
      this.Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });

      // IX_0 lists ID_SBA02, N_COMP and BARRA in that order. The same three columns, in the same
      // order, open IX_3 and IX_4.
      this.Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new string[]
          {
            "ID_SBA02",
            "N_COMP",
            "BARRA"
          }.ToList()
      });
      this.Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new string[]
          {
            "ID_TIPO_COTIZACION"
          }.ToList()
      });
      this.Indexes.Add(new ModelIndex("IX_2")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new string[]
          {
            "ID_MONEDA"
          }.ToList()
      });
      this.Indexes.Add(new ModelIndex("IX_3")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new string[]
          {
            "ID_SBA02",
            "N_COMP",
            "BARRA",
            "ID_COMPROBANTE_COTIZACION_SB"
          }.ToList()
      });
      // This is the only unique index here apart from the primary key. A given mix of ID_SBA02,
      // N_COMP, BARRA, ID_MONEDA and ID_TIPO_COTIZACION may appear in just one row.
      this.Indexes.Add(new ModelIndex("IX_4")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new string[]
          {
            "ID_SBA02",
            "N_COMP",
            "BARRA",
            "ID_MONEDA",
            "ID_TIPO_COTIZACION"
          }.ToList()
      });
      // IndexType 1 appears only on the primary key, and every other index in this file uses 2.
      this.Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_SB")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new string[]
          {
            "ID_COMPROBANTE_COTIZACION_SB"
          }.ToList()
      });

      // Each foreign key holds one ModelForeignKeyColumn whose referencing and referenced column
      // names are the same. ID_MONEDA and ID_TIPO_COTIZACION each have their own single-column
      // index, IX_2 and IX_1.
      this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_MONEDA")
      {
        ReferencedTableName = "MONEDA",
        Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } }
      });
      this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_TIPO_COTIZACION")
      {
        ReferencedTableName = "TIPO_COTIZACION",
        Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } }
      });
      // ID_SBA02 has no index of its own, but it is the first column of IX_0, IX_3 and IX_4.
      this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_SBA02")
      {
        ReferencedTableName = "SBA02",
        Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" } }
      });
    }
  }
}
