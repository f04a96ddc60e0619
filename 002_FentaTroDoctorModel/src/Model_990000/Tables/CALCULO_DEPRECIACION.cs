/*
 * Declares CALCULO_DEPRECIACION with twenty-eight columns, seven indexes and six foreign keys.
 * Each row carries an instalment number and date, generation data and a set of amounts. Most
 * amounts appear twice, once plain and once with a _MONEDA_BIEN suffix. Two foreign keys target
 * RENGLON_COMPROBANTE_AF from different columns: the origin line is required and the depreciation
 * line is optional. ID_BIEN is required, but no index or foreign key in this class covers it. The
 * primary key is the only unique index.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CALCULO_DEPRECIACION : ModelTable
    {
        public CALCULO_DEPRECIACION()
            : base("CALCULO_DEPRECIACION")
        {
            Columns.Add(new ModelColumn("CLASE_COMPROBANTE_DEPRECIACION"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // Amounts come in matched pairs. CUOTA_DEPRECIACION, DEPRECIACION,
            // DEPRECIACION_ACUMULADA, VALOR, VALOR_RECUPERO and VALOR_RESIDUAL each have a
            // _MONEDA_BIEN twin with the same type id, length 8 and nullable setting. Adding only
            // one half of a pair breaks that pattern.
            Columns.Add(new ModelColumn("CUOTA_DEPRECIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CUOTA_DEPRECIACION_MONEDA_BIEN"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // FECHA_CUOTA_DEPRECIACION and FECHA_GENERACION are required. So are
            // NRO_CUOTA_DEPRECIACION and TIPO_GENERACION_DEPRECIACION further down, while every
            // amount column is nullable.
            Columns.Add(new ModelColumn("FECHA_CUOTA_DEPRECIACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CALCULO_DEPRECIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_MEDIDA is required, so every row names a MEDIDA. ID_METODO_DEPRECIACION and
            // ID_TIPO_VALORACION are nullable, which makes their references optional.
            Columns.Add(new ModelColumn("ID_MEDIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The depreciation line reference is nullable, but the origin line reference on the
            // next line is required. Both reference RENGLON_COMPROBANTE_AF.
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_DEPRECIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_ORIGEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_CUOTA_DEPRECIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_DEPRECIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_GENERACION_DEPRECIACION"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_MONEDA_BIEN"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_RECUPERO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_RECUPERO_MONEDA_BIEN"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_RESIDUAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_RESIDUAL_MONEDA_BIEN"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VIDA_UTIL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("VIDA_UTIL_TRANSCURRIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // No index lists ID_BIEN. Each of the six foreign-key columns gets its own
            // single-column index, and the primary key is the single column
            // ID_CALCULO_DEPRECIACION.
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = {"FRECUENCIA_DEPRECIACION"}});
            Indexes.Add(new ModelIndex("MEDIDA_CALCULO_DEPRECIACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = {"ID_MEDIDA"}});
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = {"ID_METODO_DEPRECIACION"}});
            Indexes.Add(new ModelIndex("PK_CALCULO_DEPRECIACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = {"ID_CALCULO_DEPRECIACION"}});
            Indexes.Add(new ModelIndex("RENGLON_COMP_DEPRECIACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = {"ID_RENGLON_COMPROBANTE_DEPRECIACION"}});
            Indexes.Add(new ModelIndex("RENGLON_COMP_ORIGEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = {"ID_RENGLON_COMPROBANTE_ORIGEN"}});
            Indexes.Add(new ModelIndex("TIPO_VALORACION_DEPRECIACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = {"ID_TIPO_VALORACION"}});
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO__MEDIDA_CA_MEDIDA") {ReferencedTableName = "MEDIDA", Columns = {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_FRECUENCIA_1") {ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = {new ModelForeignKeyColumn{ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION", ReferencedColumnName = "FRECUENCIA_DEPRECIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_METODO_DEPRECIACION_1") {ReferencedTableName = "METODO_DEPRECIACION", Columns = {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_METODO_DEPRECIACION", ReferencedColumnName = "ID_METODO_DEPRECIACION"}}});
            // Two keys target RENGLON_COMPROBANTE_AF.ID_RENGLON_COMPROBANTE_AF from different
            // local columns. A row can therefore point at two distinct lines of that table, one as
            // origin and one as depreciation.
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_REN_DEPRECIACION") {ReferencedTableName = "RENGLON_COMPROBANTE_AF", Columns = {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_DEPRECIACION", ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_REN_ORIGEN") {ReferencedTableName = "RENGLON_COMPROBANTE_AF", Columns = {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_ORIGEN", ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_TIPO_VALORIZACION_1") {ReferencedTableName = "TIPO_VALORACION", Columns = {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_VALORACION", ReferencedColumnName = "ID_TIPO_VALORACION"}}});
        }
    }
}
