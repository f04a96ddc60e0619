
/*
 * Describes the CATEGORIA table, where each row is keyed by ID_CATEGORIA and also identified by a
 * unique COD_CATEGORIA. The constructor adds seventeen columns, four indexes and two foreign keys.
 * One foreign key is a required link to CONVENIO and the other an optional link to MATRIZ_SUELDO,
 * and each is backed by its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    //
    // Table CATEGORIA
    //

    public class CATEGORIA : ModelTable
    {
        public CATEGORIA()
            : base("CATEGORIA")
        {
            // COD_CATEGORIA has MaxLength 10 and, through CATEGORIA_UK, must differ between rows.
            this.Columns.Add(new ModelColumn("COD_CATEGORIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_SINDICATO") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_CATEGORIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIAS_POR_MES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // DIAS_POR_SEMANA uses SystemTypeId 48 with MaxLength 1, while DIAS_POR_MES uses 56
            // with MaxLength 4, so the two day counts do not share a column type.
            this.Columns.Add(new ModelColumn("DIAS_POR_SEMANA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORAS_POR_DIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORAS_POR_MES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORAS_POR_SEMANA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MATRIZ_SUELDO may be null, which makes the MATRIZ_SUELDO link optional;
            // ID_CONVENIO, by contrast, is required.
            this.Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // MAXIMO_SUELDO, MINIMO_SUELDO and SUELDO are the only SystemTypeId 60 columns here
            // that must be set; the three HORAS columns of the same type may be null.
            this.Columns.Add(new ModelColumn("MAXIMO_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("MINIMO_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("UNIDAD_SUELDO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // CATEGORIA_UK is unique without being the primary key. Like the other non-key indexes
            // it uses IndexType 2, while the primary key uses 1.
            this.Indexes.Add(new ModelIndex("CATEGORIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CATEGORIA"} });
            this.Indexes.Add(new ModelIndex("CONVENIO_CATEGORIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CONVENIO"} });
            this.Indexes.Add(new ModelIndex("MATRIZ_SUELDO_POR_ANTIGUEDAD_CATEGORIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_MATRIZ_SUELDO"} });
            this.Indexes.Add(new ModelIndex("PK_CATEGORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CATEGORIA"} });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_CONVENIO_CATEGORIA_CONVENIO") { ReferencedTableName = "CONVENIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new() { ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO" }} });
            // The foreign key is named FK_CATEGORIA_MATRIZ_SUELDO_POR_A_MATRIZ_SUELDO and its
            // index MATRIZ_SUELDO_POR_ANTIGUEDAD_CATEGORIA_FK. The two are linked only by covering
            // the same column, not by name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_MATRIZ_SUELDO_POR_A_MATRIZ_SUELDO") { ReferencedTableName = "MATRIZ_SUELDO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new() { ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO" }} });
        }
    }
}
