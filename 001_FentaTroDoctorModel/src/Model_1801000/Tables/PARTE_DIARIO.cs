/*
 * Describes the PARTE_DIARIO table by adding 33 columns, five indexes and three foreign keys to
 * the inherited collections. Rows are keyed by ID_PARTE_DIARIO, while the unique index
 * PARTE_DIARIO_UK allows at most one row for each FECHA_PARTE and ID_LEGAJO pair. The required
 * ID_LEGAJO links to LEGAJO_RESU. The nullable ID_CONCEPTO_AUSENCIA and ID_FERIADO link to
 * CONCEPTO_JUSTIFICACION and FERIADO, so a row can exist without either of them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Represents SQL table [dbo].[PARTE_DIARIO].
    /// </summary>
    public class PARTE_DIARIO : ModelTable
    {
        public PARTE_DIARIO() : base(nameof(PARTE_DIARIO))
        {
            // Type 175 with MaxLength 1 is char(1). Every char(1) flag in this table is declared
            // NOT NULL, so inserts must supply a value for each one.
            Columns.Add(new ModelColumn("AUSENCIA_PREVISTA"){ SystemTypeId=175, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("AUT_HORA_EXTRA"){ SystemTypeId=175, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("AUT_SALIR"){ SystemTypeId=175, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("COD_HORARIO"){ SystemTypeId=167, MaxLength=10, IsNullable=true });
            Columns.Add(new ModelColumn("COMPENSADO"){ SystemTypeId=175, MaxLength=1, IsNullable=false });
            // COMPUTO_DIURNO_NOCTURNO, CONDICION and the other required varchar columns have no
            // nullable fallback, so each one needs a value on insert.
            Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO"){ SystemTypeId=167, MaxLength=20, IsNullable=false });
            Columns.Add(new ModelColumn("CONDICION"){ SystemTypeId=167, MaxLength=15, IsNullable=false });
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS"){ SystemTypeId=175, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB"){ SystemTypeId=175, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("DESC_HORARIO"){ SystemTypeId=167, MaxLength=40, IsNullable=true });
            // Type 61 is SQL Server datetime, stored in 8 bytes. DESHS_NOCTURNO and HASHS_NOCTURNO
            // may be NULL, while FECHA_PARTE below is required.
            Columns.Add(new ModelColumn("DESHS_NOCTURNO"){ SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS"){ SystemTypeId=175, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("ESTADO_PARTE"){ SystemTypeId=167, MaxLength=15, IsNullable=false });
            Columns.Add(new ModelColumn("FECHA_PARTE"){ SystemTypeId=61, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("FICHA_INTERVALO"){ SystemTypeId=175, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("FRAC_DESCUENTO"){ SystemTypeId=167, MaxLength=30, IsNullable=false });
            // Type 52 is smallint (2 bytes, range -32768 to 32767). FRAC_MIN_HS_NO_OBL,
            // UNIDAD_PAGO_HS_NO_OBL and UNIDAD_PAGO_HS_OBL all use it, and all are NOT NULL.
            Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL"){ SystemTypeId=52, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("HASHS_NOCTURNO"){ SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("HORARIO_FLEXIBLE"){ SystemTypeId=175, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_AUSENCIA"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_FERIADO"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            // ID_LEGAJO is NOT NULL, so every row must reference a LEGAJO_RESU row through the
            // foreign key declared below.
            Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId=167, MaxLength=1000, IsNullable=true });
            Columns.Add(new ModelColumn("PARTE_MODIFICADO"){ SystemTypeId=167, MaxLength=25, IsNullable=false });
            Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER"){ SystemTypeId=175, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("SITUACION_PARTE"){ SystemTypeId=167, MaxLength=25, IsNullable=false });
            Columns.Add(new ModelColumn("TEMAS_A_REVISAR"){ SystemTypeId=167, MaxLength=1000, IsNullable=true });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO"){ SystemTypeId=167, MaxLength=15, IsNullable=false });
            Columns.Add(new ModelColumn("TIPO_PRIORIDAD"){ SystemTypeId=167, MaxLength=15, IsNullable=false });
            Columns.Add(new ModelColumn("TRABAJA_FERIADO"){ SystemTypeId=175, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL"){ SystemTypeId=52, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL"){ SystemTypeId=52, MaxLength=2, IsNullable=false });
            Indexes.Add(new ModelIndex("CONCEPTO_PARTE_FK"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> {  "ID_CONCEPTO_AUSENCIA" } });
            // IX_0 begins with ID_LEGAJO, so it can serve lookups by ID_LEGAJO alone as well as
            // lookups by the full three-column prefix. LEGAJO_RESU_PARTES_FK also indexes
            // ID_LEGAJO by itself.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> {  "ID_LEGAJO", "ID_PARTE_DIARIO", "FECHA_PARTE" } });
            Indexes.Add(new ModelIndex("LEGAJO_RESU_PARTES_FK"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> {  "ID_LEGAJO" } });
            // Unique nonclustered index on (FECHA_PARTE, ID_LEGAJO). FECHA_PARTE is a full
            // datetime, so uniqueness covers the time as well as the date. A second row for
            // ID_LEGAJO 7 at exactly the same FECHA_PARTE is rejected, but two rows for ID_LEGAJO
            // 7 on the same day at different times count as distinct keys.
            Indexes.Add(new ModelIndex("PARTE_DIARIO_UK"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string> {  "FECHA_PARTE", "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("PK_PARTE_DIARIO"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string> {  "ID_PARTE_DIARIO" } });
            // Each ModelForeignKeyColumn pairs a local column with the referenced column, and the
            // names need not match. Here ID_CONCEPTO_AUSENCIA points at ID_CONCEPTO_JUSTIFICACION,
            // so code matching columns must use both names rather than assume they are the same.
            ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_CONCEPTO_PARTE_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> {  new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CONCEPTO_AUSENCIA", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_FERIADO_PARTES_DIAR_FERIADO") { ReferencedTableName = "FERIADO", Columns = new List<ModelForeignKeyColumn> {  new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_FERIADO", ReferencedColumnName = "ID_FERIADO" } } });
            // Unlike the two links above, this foreign key's column ID_LEGAJO is NOT NULL, so the
            // reference to LEGAJO_RESU is mandatory.
            ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_LEGAJO_RESU_PARTES_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn> {  new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
