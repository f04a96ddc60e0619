/*
 * Declares the SBA05 table for the model, with thirty-four columns, twelve indexes and six foreign
 * keys, all added in the constructor. Each row is keyed by ID_SBA05, and its COD_COMP, N_COMP,
 * BARRA and RENGLON values together must be unique. Many rows can therefore share one COD_COMP,
 * N_COMP, BARRA combination as long as their RENGLON values differ. The indexes combine COD_CTA,
 * FECHA, ID_SBA02, N_COMP, BARRA and D_H in different leading orders. Each foreign key links one
 * nullable or required local column to one column of another table.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA05 : ModelTable
    {
        /// <summary>
        /// The table name is passed to the base constructor before any column, index or foreign key
        /// is added.
        /// </summary>
        public SBA05() : base("SBA05")
        {
            Columns.Add(new ModelColumn("BARRA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CANT_MONE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CHEQUES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CPA01") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // COD_CTA is non-nullable here but nullable in SBA06. It leads IX_1, IX_4 and IX_6.
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COD_GVA14") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_OPERAC") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO_EFT") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("CONC_EFTV") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ_MONE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // D_H is a nullable single character. It ends IX_5 and IX_7, after the columns that
            // pick out one COD_COMP, N_COMP, BARRA combination or one ID_SBA02, N_COMP, BARRA
            // combination.
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EFECTIVO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("F_CONC_EFT") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_SBA02 is required, so every row is linked through FK_SBA05_SBA02. It is also
            // indexed on its own by IX_9.
            Columns.Add(new ModelColumn("ID_SBA02") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_SBA05 is the only primary key column and so is non-nullable.
            Columns.Add(new ModelColumn("ID_SBA05") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA11") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("MONTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // RENGLON is a required column with SystemTypeId 56 and MaxLength 4. SBA06 declares a
            // RENGLON that is nullable, with SystemTypeId 52 and MaxLength 2.
            Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("VA_DIRECTO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // With RENGLON added to the combination, this unique index accepts rows such as A, 1,
            // 0 with RENGLON 1 and A, 1, 0 with RENGLON 2. It rejects a second A, 1, 0 row with
            // RENGLON 1.
            Indexes.Add(new ModelIndex("IX_0")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_COMP", "N_COMP", "BARRA", "RENGLON"}});
            // IX_1 starts with COD_CTA and then FECHA, followed by the three columns that name the
            // combination.
            Indexes.Add(new ModelIndex("IX_1")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_CTA", "FECHA", "COD_COMP", "N_COMP", "BARRA"}});
            // IX_10 leads with N_COMP and includes ID_SBA05, the primary key column. It is still
            // declared non-unique.
            Indexes.Add(new ModelIndex("IX_10")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"N_COMP", "ID_SBA02", "BARRA", "ID_SBA05", "RENGLON"}});
            // IX_2 holds the same two columns as the start of IX_1, in the opposite order, so
            // FECHA leads here.
            Indexes.Add(new ModelIndex("IX_2")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"FECHA", "COD_CTA"}});
            // COD_OPERAC is nullable and leads IX_3, followed by FECHA.
            Indexes.Add(new ModelIndex("IX_3")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_OPERAC", "FECHA"}});
            // IX_4 puts the nullable FECHA_CONC between COD_CTA and FECHA.
            Indexes.Add(new ModelIndex("IX_4")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_CTA", "FECHA_CONC", "FECHA"}});
            // IX_5 extends the unique IX_0 combination with D_H in place of RENGLON. It is
            // declared non-unique.
            Indexes.Add(new ModelIndex("IX_5")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_COMP", "N_COMP", "BARRA", "D_H"}});
            Indexes.Add(new ModelIndex("IX_6")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_CTA", "FECHA", "ID_SBA02", "N_COMP", "BARRA"}});
            // IX_7 is like IX_5 but leads with ID_SBA02 instead of COD_COMP.
            Indexes.Add(new ModelIndex("IX_7")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_SBA02", "N_COMP", "BARRA", "D_H"}});
            Indexes.Add(new ModelIndex("IX_8")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_GVA81"}});
            Indexes.Add(new ModelIndex("IX_9")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_SBA02"}});
            // The primary key is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SBA05")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_SBA05"}});
            // Each foreign key below holds exactly one column pair. This one maps the nullable
            // ID_LEGAJO onto LEGAJO.ID_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SBA05")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_CODIGO_RELACION")
            {
                ReferencedTableName = "CODIGO_RELACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION"}
                }
            });
            // The constraint is named FK_SBA05_GV81, but the link goes to table GVA81 through
            // ID_GVA81, as set by ReferencedTableName and the column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_GV81")
            {
                ReferencedTableName = "GVA81",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81"}
                }
            });
            // This is the only foreign key of this table whose local column is non-nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_SBA02")
            {
                ReferencedTableName = "SBA02",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02"}
                }
            });
            // ID_SBA11 is nullable, so rows without an SBA11 link remain valid.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_SBA11")
            {
                ReferencedTableName = "SBA11",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SBA11", ReferencedColumnName = "ID_SBA11"}
                }
            });
            // ID_TIPO_COTIZACION is nullable and maps onto the column of the same name in
            // TIPO_COTIZACION.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_SBA05")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"}
                }
            });
        }
    }
}
