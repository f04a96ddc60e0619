/*
 * Declares the HISTORIAL_INTERES_POR_MORA schema through ModelTable's inherited lists: twenty-one
 * columns, three indexes and one foreign key to INTERES_POR_MORA. Apart from the
 * ID_HISTORIAL_INTERES_POR_MORA key, every column is nullable, so the model requires little beyond
 * that id, and even the columns of the unique index IX_0 may be left empty.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class HISTORIAL_INTERES_POR_MORA : ModelTable
    {
        public HISTORIAL_INTERES_POR_MORA() : base("HISTORIAL_INTERES_POR_MORA")
        {
            Columns.Add(new ModelColumn("CALCULO_SOBRE_COBRANZA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COBRADA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOVIMIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // HORA_MOVIMIENTO uses SystemTypeId 167 with MaxLength 6, like the code columns,
            // rather than the 61 of the FECHA_ columns; it is the last part of the unique index
            // IX_0.
            Columns.Add(new ModelColumn("HORA_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_HISTORIAL_INTERES_POR_MORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INTERES_POR_MORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // MORA_POR_ATRASO, MORA_POR_VALORES and TASA_INTERES all use SystemTypeId 106 with
            // MaxLength 13.
            Columns.Add(new ModelColumn("MORA_POR_ATRASO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MORA_POR_VALORES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_COMP and N_COMP_ND have the same shape (MaxLength 13), as do T_COMP and T_COMP_ND
            // (MaxLength 3); only the T_COMP and N_COMP pair is indexed.
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_ND"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PERIODO_EXPRESION_TASA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_ND"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TASA_INTERES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            // Unique over T_COMP, N_COMP, FECHA_VTO, FECHA_MOVIMIENTO and HORA_MOVIMIENTO: two
            // rows with the same T_COMP, N_COMP and FECHA_VTO on one FECHA_MOVIMIENTO must differ
            // in HORA_MOVIMIENTO.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "T_COMP","N_COMP","FECHA_VTO","FECHA_MOVIMIENTO","HORA_MOVIMIENTO" }});
            // Shares the three leading columns of IX_0, then puts TIPO_MOVIMIENTO before
            // FECHA_MOVIMIENTO; it is non-unique, so several rows may share these values.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "T_COMP","N_COMP","FECHA_VTO","TIPO_MOVIMIENTO","FECHA_MOVIMIENTO" }});
            Indexes.Add(new ModelIndex("PK_HISTORIAL_INTERES_POR_MORA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_HISTORIAL_INTERES_POR_MORA" }});
            // ID_INTERES_POR_MORA is nullable, so a row may be stored without any link to
            // INTERES_POR_MORA.
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_FK_HISTOR_INTERES_"){ReferencedTableName = "INTERES_POR_MORA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_INTERES_POR_MORA",ReferencedColumnName = "ID_INTERES_POR_MORA" }}});
        }
    }
}
