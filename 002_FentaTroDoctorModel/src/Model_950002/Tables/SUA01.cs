namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    // Maestro De Empleados
    public class SUA01 : ModelTable
    {
        /// <summary>
        /// Employee master schema. The employee number, NUM_LEG, is the business key, and most
        /// unique indexes pair it with a code column.
        /// </summary>
        public SUA01()
            : base("SUA01")
        {
            // 106 is decimal. A 13-byte decimal in sys.columns means a precision from 20 to 28
            // digits. Every amount column in these tables uses the same width.
            this.Columns.Add(new ModelColumn("ADI_FIJ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // Adic. Fijo Incorporado
            this.Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true }); // Direccion Alternativa (adjunto)
            this.Columns.Add(new ModelColumn("ANTIG_ANT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // Antigüedad Anterior
            this.Columns.Add(new ModelColumn("ANTIGUE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // Antigüedad
            this.Columns.Add(new ModelColumn("APE_CASADO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // Apellido de Casada
            this.Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // Apellido
            // Bank, category, center, group, health insurer, unit, union, send flag and condition
            // are non-nullable. Each one leads a unique index that ends with NUM_LEG.
            this.Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); // Código de banco
            this.Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true }); // BMP del archivo de fotografias
            this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // Nombre de la calle
            this.Columns.Add(new ModelColumn("COD_CAT") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); // Codigo de categoria
            this.Columns.Add(new ModelColumn("COD_CEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false }); // Codigo de centro
            this.Columns.Add(new ModelColumn("COD_CONTRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // Cod Tipo de Contrato de Trabajo
            this.Columns.Add(new ModelColumn("COD_GRU") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); // Codigo de grupo
            this.Columns.Add(new ModelColumn("COD_INCAP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); // Condicion/Grado Incapacidad
            // Must match the 3-character code in SUA06. The employee row and the insurer table
            // share the same length.
            this.Columns.Add(new ModelColumn("COD_OBR") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); // Codigo de Obra Social
            // Non-nullable here, while the same column is nullable in SUA09. A SUA09 row with a
            // null unit can never match an employee row.
            this.Columns.Add(new ModelColumn("COD_PLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false }); // Codigo de plaza
            this.Columns.Add(new ModelColumn("COD_POS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true }); // Codigo Postal
            this.Columns.Add(new ModelColumn("COD_SIN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); // Codigo de sindicato
            // 1-byte varchar flag. The index below sorts by it first.
            this.Columns.Add(new ModelColumn("CON_FUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false }); // Conserv./Envía fuentes
            this.Columns.Add(new ModelColumn("CONDICI") { SystemTypeId = 167, MaxLength = 1, IsNullable = false }); // Condición
            // 11 characters, a fixed-length identifier stored as text. Leading zeros are kept.
            this.Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 11, IsNullable = true }); // CUIL
            this.Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEPTO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true }); // Departamento
            this.Columns.Add(new ModelColumn("DIGITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // Digito control CUIL
            this.Columns.Add(new ModelColumn("DISM_APO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // Disminusión Duración APO
            this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true }); // Dirección de e-mail
            this.Columns.Add(new ModelColumn("EST_CIV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // Estado civil
            this.Columns.Add(new ModelColumn("EVALUAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // Evaluacion
            this.Columns.Add(new ModelColumn("EXPEDID") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); // Expedido en
            // 61 is datetime (8 bytes). All three date columns may be null.
            this.Columns.Add(new ModelColumn("FEC_EGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // Fecha de egreso
            this.Columns.Add(new ModelColumn("FEC_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // Fecha de ingreso
            this.Columns.Add(new ModelColumn("FEC_NAC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // Fecha de nacimiento
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // Filler para desarrollo
            this.Columns.Add(new ModelColumn("FOR_PAG") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // 56 is int (4 bytes), the surrogate key used by the clustered primary key.
            this.Columns.Add(new ModelColumn("ID_SUA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // Id del registro
            this.Columns.Add(new ModelColumn("LOCALID") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // Localidad
            this.Columns.Add(new ModelColumn("N_INSCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // Nº Obra Social
            this.Columns.Add(new ModelColumn("NACIONA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); // Nacionalidad del empleado
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // Nombre
            this.Columns.Add(new ModelColumn("NUM_CTA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true }); // Cuenta
            // 62 is float, an 8-byte double. It is a number, so leading zeros in the document are
            // not kept.
            this.Columns.Add(new ModelColumn("NUM_DOC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); // Número de documento
            this.Columns.Add(new ModelColumn("NUM_EXPLOT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); // Nº Explotacion
            this.Columns.Add(new ModelColumn("NUM_JUB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); // Número de Jubilación
            // 52 is smallint, so employee numbers range from -32768 to 32767.
            this.Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); // Numero de legajo
            this.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); // Número de calle
            this.Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); // Piso
            this.Columns.Add(new ModelColumn("PROVINC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // Provincia
            this.Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // Regimen
            this.Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // Estado de Salud (ex Lugar Trabajo)
            this.Columns.Add(new ModelColumn("SEG_VID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // Seguro de Vida
            this.Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // Sexo (masculino o femenino)
            this.Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // Situacion
            this.Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = true }); // Sucursal
            this.Columns.Add(new ModelColumn("SUE_JOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // Salario Jornal Incorporado
            this.Columns.Add(new ModelColumn("TAR_DES") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // Nombre Tarea Desarrollada Oficio
            this.Columns.Add(new ModelColumn("TELEFON") { SystemTypeId = 167, MaxLength = 13, IsNullable = true }); // Telefono
            this.Columns.Add(new ModelColumn("TIP_DOC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); // Tipo de documento
            this.Columns.Add(new ModelColumn("TIP_SEG") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); // Tipo de Seguridad e Higiene
            // Unique on NUM_LEG alone. Every composite index below that ends in NUM_LEG is
            // therefore unique by implication; they give ordered access grouped by the first
            // column.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NUM_LEG" } }); // Numero de legajo
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CAT", "NUM_LEG" } }); // Codigo de categoria + Numero de legajo
            // Index names sort as text, so IX_10 and IX_11 come before IX_2 in this list.
            this.Indexes.Add(new ModelIndex("IX_10") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "BANCO", "NUM_LEG" } }); // Codigo de banco + Numero de legajo
            // Not unique, so two employees may share the same CUIL value, or both leave it null.
            this.Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CUIL" } }); // CUIL
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CEN", "NUM_LEG" } }); // Codigo de centro + Numero de legajo
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_GRU", "NUM_LEG" } }); // Codigo de grupo + Numero de legajo
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_OBR", "NUM_LEG" } }); // Codigo de obra social + Numero de legajo
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_SIN", "NUM_LEG" } }); // Codigo de sindicato + Numero de legajo
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CONDICI", "NUM_LEG" } }); // Condicion + Numero de legajo
            // Not unique, because surnames repeat.
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "APELLIDO" } }); // Apellido
            // The insurer and unit pair leads this index, matching the unique key of SUA09.
            this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_OBR", "COD_PLA", "NUM_LEG" } }); // Codigo de obra social + Codigo de plaza + Numero de legajo
            this.Indexes.Add(new ModelIndex("IX_9") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CON_FUE", "NUM_LEG" } }); // Conserva/Envia fuentes + Número de legajo
            // IndexType 1 is clustered and 2 is nonclustered. Only the primary key is clustered.
            this.Indexes.Add(new ModelIndex("PK_SUA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA01" } }); // Id del registro
        }
    }
}
