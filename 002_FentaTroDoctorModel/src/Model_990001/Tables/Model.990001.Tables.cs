/*
 * Describes database tables as code. Each class derives from ModelTable, passes its table name to
 * the base constructor, and fills the inherited Columns, Indexes and ForeignKeys lists with
 * descriptor objects. Indexes and foreign keys refer to columns and to other tables only by name
 * strings. Those strings must therefore match the names added to Columns in the same constructor,
 * and the names other table classes pass to their base constructors. The whole description is
 * built inside each constructor, and the classes add no other members.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
  /// <summary>
  /// The string passed to base is the table name the model uses. In every class here it equals the
  /// class name, but renaming the class would not change it. Across this file each SystemTypeId
  /// other than 167 always comes with the same MaxLength: 56 with 4, 62 with 8, 52 with 2, 61 with
  /// 8, 106 with 13, 104 with 1. Only 167 columns carry a per-column length such as 10, 40 or 1000.
  /// Keep new columns consistent with these pairs.
  /// </summary>
  public class FUNCION: FentaTro.Doctor.Model.ModelTable
  {
    public FUNCION() : base("FUNCION")
    {
      Columns.Add(new ModelColumn("FUNCION_MOD_RELOJ"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      Columns.Add(new ModelColumn("ID_FUNCION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // FUNCION_UK makes the pair (FUNCION_MOD_RELOJ, ID_MODELO_RELOJ) unique while allowing reuse
      // across groups. For example, code "A1" may appear once under ID_MODELO_RELOJ 3 and once
      // under 4, but a second "A1" under 3 breaks the index.
      Indexes.Add(new ModelIndex("FUNCION_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "FUNCION_MOD_RELOJ" ,"ID_MODELO_RELOJ" } } );
      Indexes.Add(new ModelIndex("MODELO_FUNCION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "ID_MODELO_RELOJ" } } );
      // In every table of this file the primary key index alone has IndexType 1, and every other
      // index has IndexType 2. New indexes should follow that split.
      Indexes.Add(new ModelIndex("PK_FUNCION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new List<string>() { "ID_FUNCION" } } );
      // A foreign key lists column pairs, each naming the local column and the matching column in
      // ReferencedTableName. Every key in this file has exactly one pair, and both names are the
      // same.
      ForeignKeys.Add( new ModelForeignKey("FK_FUNCION_MODELO_FUNCION_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" }}});
    }
  }
  /// <summary>
  /// GASTO_FIJO is referenced by GASTO_FIJO_CUPON and GASTO_FIJO_RESUMEN through ID_GASTO_FIJO, so
  /// changing its key column name means updating those foreign keys too.
  /// </summary>
  public class GASTO_FIJO: FentaTro.Doctor.Model.ModelTable
  {
    public GASTO_FIJO() : base("GASTO_FIJO")
    {
      Columns.Add(new ModelColumn("DESC_GASTO_FIJO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Columns.Add(new ModelColumn("ID_GASTO_FIJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // IX_0 is non-unique, so two rows may share the same DESC_GASTO_FIJO, including several rows
      // where it is null.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "DESC_GASTO_FIJO" } } );
      Indexes.Add(new ModelIndex("PK_GASTO_FIJO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new List<string>() { "ID_GASTO_FIJO" } } );
    }
  }
  /// <summary>
  /// All four foreign key columns of GASTO_FIJO_CUPON are nullable, so a row may leave any of these
  /// references empty. ID_SBA22, LOTE, N_CUPON and FECHA_CUPON are required.
  /// </summary>
  public class GASTO_FIJO_CUPON: FentaTro.Doctor.Model.ModelTable
  {
    public GASTO_FIJO_CUPON() : base("GASTO_FIJO_CUPON")
    {
      Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("COD_IVA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_CUPON"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Columns.Add(new ModelColumn("ID_GASTO_FIJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_GASTO_FIJO_CUPON"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_SBA22"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_TERMINAL_POS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("LOTE"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("MINIMO_DE_RETENCION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("N_CUPON"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("PORC_GASTOS"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      // The eight-column unique index includes ID_GASTO_FIJO_CUPON, which is already unique
      // through the primary key. As a result, no two rows can share the whole combination. Column
      // order matters for lookups that use a leading prefix, such as ID_SBA22 then ID_SUCURSAL.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "ID_SBA22" ,"ID_SUCURSAL" ,"ID_TERMINAL_POS" ,"LOTE" ,"N_CUPON" ,"FECHA_CUPON" ,"ID_GASTO_FIJO_CUPON" ,"COD_CTA" } } );
      // IX_1 and IX_2 hold the same two columns in opposite order, so a search that leads with
      // either ID_SBA22 or ID_GASTO_FIJO has an index starting with that column.
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "ID_SBA22" ,"ID_GASTO_FIJO" } } );
      Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "ID_GASTO_FIJO" ,"ID_SBA22" } } );
      Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "ID_GASTO_FIJO" } } );
      Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "ID_GASTO_FIJO_TARJETA" } } );
      Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "ID_SUCURSAL" } } );
      Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "ID_TERMINAL_POS" } } );
      Indexes.Add(new ModelIndex("PK_GASTO_FIJO_CUPON"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new List<string>() { "ID_GASTO_FIJO_CUPON" } } );
      // Each foreign key here points at the column of the same name in the referenced table. A
      // renamed column must be changed in Columns, in the index lists and in these entries
      // together.
      ForeignKeys.Add( new ModelForeignKey("FK_GASTO_FIJO_CUPON_TERMINAL_POS") { ReferencedTableName = "TERMINAL_POS", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" }}});
      ForeignKeys.Add( new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_CUPON") { ReferencedTableName = "GASTO_FIJO", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GASTO_FIJO", ReferencedColumnName = "ID_GASTO_FIJO" }}});
      ForeignKeys.Add( new ModelForeignKey("FK_GASTO_FIJO_TARJETA_GASTO_FIJO_CUPON") { ReferencedTableName = "GASTO_FIJO_TARJETA", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GASTO_FIJO_TARJETA", ReferencedColumnName = "ID_GASTO_FIJO_TARJETA" }}});
      ForeignKeys.Add( new ModelForeignKey("FK_SUCURSAL_GASTO_FIJO_CUPON") { ReferencedTableName = "SUCURSAL", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }}});
    }
  }
  /// <summary>
  /// GASTO_FIJO_RESUMEN links a row of GASTO_FIJO with a row of RESUMEN_TARJETA, and both links are
  /// required. IMP_DESCUENTO may be null.
  /// </summary>
  public class GASTO_FIJO_RESUMEN: FentaTro.Doctor.Model.ModelTable
  {
    public GASTO_FIJO_RESUMEN() : base("GASTO_FIJO_RESUMEN")
    {
      Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Columns.Add(new ModelColumn("ID_GASTO_FIJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_GASTO_FIJO_RESUMEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("IMP_DESCUENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      // Both unique indexes cover the same pair in opposite order. Either one alone lets a given
      // (ID_RESUMEN_TARJETA, ID_GASTO_FIJO) pair appear once. For example, (5, 2) is accepted
      // once, and a second row with 5 and 2 is rejected.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "ID_RESUMEN_TARJETA" ,"ID_GASTO_FIJO" } } );
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "ID_GASTO_FIJO" ,"ID_RESUMEN_TARJETA" } } );
      Indexes.Add(new ModelIndex("PK_GASTO_FIJO_RESUMEN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new List<string>() { "ID_GASTO_FIJO_RESUMEN" } } );
      ForeignKeys.Add( new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_RESUMEN") { ReferencedTableName = "GASTO_FIJO", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GASTO_FIJO", ReferencedColumnName = "ID_GASTO_FIJO" }}});
      ForeignKeys.Add( new ModelForeignKey("FK_GASTO_FIJO_RESUMEN_RESUMEN_TARJETA") { ReferencedTableName = "RESUMEN_TARJETA", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RESUMEN_TARJETA", ReferencedColumnName = "ID_RESUMEN_TARJETA" }}});
    }
  }
  /// <summary>
  /// GASTO_FIJO_TARJETA declares no foreign keys, even though ID_GASTO_FIJO and ID_SBA22 are
  /// nullable columns with indexes. GASTO_FIJO_CUPON refers to this table through
  /// ID_GASTO_FIJO_TARJETA.
  /// </summary>
  public class GASTO_FIJO_TARJETA: FentaTro.Doctor.Model.ModelTable
  {
    public GASTO_FIJO_TARJETA() : base("GASTO_FIJO_TARJETA")
    {
      Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("COD_IVA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Columns.Add(new ModelColumn("ID_GASTO_FIJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_SBA22"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("MINIMO_DE_RETENCION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("PORC_GASTOS"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "ID_GASTO_FIJO" ,"ID_SBA22" } } );
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "ID_SBA22" ,"ID_GASTO_FIJO" } } );
      // IX_2 indexes COD_IVA alone and is non-unique, so many rows can share one COD_IVA value.
      Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "COD_IVA" } } );
      Indexes.Add(new ModelIndex("PK_GASTO_FIJO_TARJETA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new List<string>() { "ID_GASTO_FIJO_TARJETA" } } );
    }
  }
  /// <summary>
  /// GJA40 has two separate unique indexes, one on JERARQUIA and one on CUENTA_CON. Each value must
  /// be distinct on its own, not only as a pair, and both columns are required.
  /// </summary>
  public class GJA40: FentaTro.Doctor.Model.ModelTable
  {
    public GJA40() : base("GJA40")
    {
      Columns.Add(new ModelColumn("CUENTA_CON"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("FINAL_AJUS"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("FINAL_HIST"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("ID_GJA40"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("IMPUTABLE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("JERARQUIA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      // Because IX_0 and IX_1 are unique on single columns, inserting a second row with an
      // existing JERARQUIA fails even if its CUENTA_CON is new, and the other way round.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "JERARQUIA" } } );
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "CUENTA_CON" } } );
      Indexes.Add(new ModelIndex("PK_GJA40"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new List<string>() { "ID_GJA40" } } );
    }
  }
  /// <summary>
  /// GJA42 has only its primary key index and no foreign keys. Apart from ID_GJA42, every column is
  /// nullable, so a row can exist with just its key.
  /// </summary>
  public class GJA42: FentaTro.Doctor.Model.ModelTable
  {
    public GJA42() : base("GJA42")
    {
      Columns.Add(new ModelColumn("DENOMINACI"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("EMPRESA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("ID_GJA42"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // LONG_NIV1 to LONG_NIV5 share one type and length, and each can be null independently of
      // the others.
      Columns.Add(new ModelColumn("LONG_NIV1"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("LONG_NIV2"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("LONG_NIV3"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("LONG_NIV4"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("LONG_NIV5"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("PRIMERA_FE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("ULTIMA_FEC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Indexes.Add(new ModelIndex("PK_GJA42"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new List<string>() { "ID_GJA42" } } );
    }
  }
  /// <summary>
  /// GRUPO requires both COD_GRUPO and ID_AGRUPACION. GRUPO_BIEN, GRUPO_DEFECTO and GRUPO_LEGAJO
  /// reference this table through ID_GRUPO.
  /// </summary>
  public class GRUPO: FentaTro.Doctor.Model.ModelTable
  {
    public GRUPO() : base("GRUPO")
    {
      Columns.Add(new ModelColumn("COD_GRUPO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      Columns.Add(new ModelColumn("DESC_GRUPO"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Columns.Add(new ModelColumn("ID_AGRUPACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_GRUPO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Indexes.Add(new ModelIndex("AGRUPACION_GRUPO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "ID_AGRUPACION" } } );
      // GRUPO_UK makes COD_GRUPO unique across the whole table, not only within one ID_AGRUPACION.
      Indexes.Add(new ModelIndex("GRUPO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "COD_GRUPO" } } );
      Indexes.Add(new ModelIndex("PK_GRUPO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new List<string>() { "ID_GRUPO" } } );
      ForeignKeys.Add( new ModelForeignKey("FK_GRUPO_AGRUPACION_GRUPO_AGRUPACION") { ReferencedTableName = "AGRUPACION", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION" }}});
    }
  }
  /// <summary>
  /// GRUPO_BIEN holds only the two key columns of a many-to-many link between GRUPO and BIEN, and
  /// neither column may be null.
  /// </summary>
  public class GRUPO_BIEN: FentaTro.Doctor.Model.ModelTable
  {
    public GRUPO_BIEN() : base("GRUPO_BIEN")
    {
      Columns.Add(new ModelColumn("ID_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_GRUPO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Indexes.Add(new ModelIndex("BIEN_GRUPO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "ID_BIEN" } } );
      Indexes.Add(new ModelIndex("GRUPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "ID_GRUPO" } } );
      // The composite primary key allows each (ID_GRUPO, ID_BIEN) pair once. For example, rows (3,
      // 7) and (3, 8) can coexist, but a second (3, 7) cannot. The separate non-unique indexes
      // allow lookups that start from either column.
      Indexes.Add(new ModelIndex("PK_GRUPO_BIEN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new List<string>() { "ID_GRUPO" ,"ID_BIEN" } } );
      ForeignKeys.Add( new ModelForeignKey("FK_GRUPO_BI_BIEN_GRUP_BIEN") { ReferencedTableName = "BIEN", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" }}});
      ForeignKeys.Add( new ModelForeignKey("FK_GRUPO_BI_GRUPO_BIE_GRUPO") { ReferencedTableName = "GRUPO", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO" }}});
    }
  }
  /// <summary>
  /// GRUPO_DEFECTO follows the same link shape as GRUPO_BIEN, pairing GRUPO with DEFECTO_LEGAJO
  /// through two required key columns.
  /// </summary>
  public class GRUPO_DEFECTO: FentaTro.Doctor.Model.ModelTable
  {
    public GRUPO_DEFECTO() : base("GRUPO_DEFECTO")
    {
      Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_GRUPO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Indexes.Add(new ModelIndex("GRUPO_DEFECTOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "ID_GRUPO" } } );
      Indexes.Add(new ModelIndex("GRUPO_DEFECTOS2_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "ID_DEFECTO_LEGAJO" } } );
      // The primary key leads with ID_GRUPO. GRUPO_DEFECTOS2_FK covers searches that start from
      // ID_DEFECTO_LEGAJO instead.
      Indexes.Add(new ModelIndex("PK_GRUPO_DEFECTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new List<string>() { "ID_GRUPO" ,"ID_DEFECTO_LEGAJO" } } );
      ForeignKeys.Add( new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS3_GRUPO") { ReferencedTableName = "GRUPO", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO" }}});
      ForeignKeys.Add( new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS4_DEFECTO_LEGAJO") { ReferencedTableName = "DEFECTO_LEGAJO", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEFECTO_LEGAJO", ReferencedColumnName = "ID_DEFECTO_LEGAJO" }}});
    }
  }
  /// <summary>
  /// GRUPO_JERARQUICO has the same layout as GRUPO_NOVEDAD: a required unique code, an optional
  /// short description and optional OBSERVACIONES of up to 1000. It declares no foreign keys.
  /// </summary>
  public class GRUPO_JERARQUICO: FentaTro.Doctor.Model.ModelTable
  {
    public GRUPO_JERARQUICO() : base("GRUPO_JERARQUICO")
    {
      Columns.Add(new ModelColumn("COD_GRUPO_JERARQUICO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      Columns.Add(new ModelColumn("DESC_GRUPO_JERARQUICO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      // GRUPO_JERARQUICO_UK rejects a second row with an existing COD_GRUPO_JERARQUICO,
      // independently of the primary key.
      Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "COD_GRUPO_JERARQUICO" } } );
      Indexes.Add(new ModelIndex("PK_GRUPO_JERARQUICO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new List<string>() { "ID_GRUPO_JERARQUICO" } } );
    }
  }
  /// <summary>
  /// GRUPO_LEGAJO is a two-column link between GRUPO and LEGAJO, with both columns required.
  /// </summary>
  public class GRUPO_LEGAJO: FentaTro.Doctor.Model.ModelTable
  {
    public GRUPO_LEGAJO() : base("GRUPO_LEGAJO")
    {
      Columns.Add(new ModelColumn("ID_GRUPO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Indexes.Add(new ModelIndex("GRUPO_LEGAJO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "ID_GRUPO" } } );
      Indexes.Add(new ModelIndex("GRUPO_LEGAJO2_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "ID_LEGAJO" } } );
      // Unlike GRUPO_BIEN and GRUPO_DEFECTO, this primary key lists the LEGAJO column first and
      // ID_GRUPO second. Uniqueness of each pair is the same either way, but which column the
      // index leads with differs.
      Indexes.Add(new ModelIndex("PK_GRUPO_LEGAJO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new List<string>() { "ID_LEGAJO" ,"ID_GRUPO" } } );
      ForeignKeys.Add( new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO_LEGAJO") { ReferencedTableName = "LEGAJO", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }}});
      ForeignKeys.Add( new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO2_GRUPO") { ReferencedTableName = "GRUPO", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO" }}});
    }
  }
  /// <summary>
  /// GRUPO_NOVEDAD's code and ID columns are required. The unique index on COD_GRUPO_NOVEDAD makes
  /// each code appear at most once.
  /// </summary>
  public class GRUPO_NOVEDAD: FentaTro.Doctor.Model.ModelTable
  {
    public GRUPO_NOVEDAD() : base("GRUPO_NOVEDAD")
    {
      Columns.Add(new ModelColumn("COD_GRUPO_NOVEDAD"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      Columns.Add(new ModelColumn("DESC_GRUPO_NOVEDAD"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      Indexes.Add(new ModelIndex("GRUPO_NOVEDAD_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "COD_GRUPO_NOVEDAD" } } );
      Indexes.Add(new ModelIndex("PK_GRUPO_NOVEDAD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new List<string>() { "ID_GRUPO_NOVEDAD" } } );
    }
  }
  /// <summary>
  /// In GVA01 every column except ID_GVA01 is nullable, so a row can be stored with only its key.
  /// ID_INTERES_POR_MORA is an optional reference to INTERES_POR_MORA.
  /// </summary>
  public class GVA01: FentaTro.Doctor.Model.ModelTable
  {
    public GVA01() : base("GVA01")
    {
      Columns.Add(new ModelColumn("A_VENCER"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("APLICA_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("CANT_CUOTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("CANT_DIAS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("COND_VTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("DESC_COND"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
      Columns.Add(new ModelColumn("DIA_MES"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // FAC_CREDIT is the only column in this file with SystemTypeId 104, and it pairs with
      // MaxLength 1.
      Columns.Add(new ModelColumn("FAC_CREDIT"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_FIJA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("FORMA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("ID_GVA01"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_INTERES_POR_MORA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("N_RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_DE_LIS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("PAGO_CF"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("PORC_INT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("PORC_MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      // IX_0 makes the pair (COND_VTA, N_RENGLON) unique. For example, COND_VTA 1 can have
      // N_RENGLON 1, 2 and 3, but not two rows with N_RENGLON 2. Both columns are nullable, so
      // rows that leave them empty also fall under this index.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "COND_VTA" ,"N_RENGLON" } } );
      Indexes.Add(new ModelIndex("PK_GVA01"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new List<string>() { "ID_GVA01" } } );
      // The foreign key name passed here is kept exactly as given. Only ReferencedTableName and
      // the column pair decide what it links to.
      ForeignKeys.Add( new ModelForeignKey("FK_GVA01_FK_GVA01__INTERES_") { ReferencedTableName = "INTERES_POR_MORA", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INTERES_POR_MORA", ReferencedColumnName = "ID_INTERES_POR_MORA" }}});
    }
  }
}
