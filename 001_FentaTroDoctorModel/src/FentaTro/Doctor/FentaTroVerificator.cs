/*
 * Checks a SQL Server database against the schema model for a program version and reports whether
 * the schema is acceptable. Verificar picks a model and a strictness level from the version
 * string, loads tables, columns, indexes and foreign keys through FentaTroContext, and compares
 * each model table with them. At the Cloud level and above it also checks each table's
 * copy-company setting and compares view, function, stored procedure and trigger definitions
 * against batches read from FentaTro.sql. Every check reports through DoOnError, which logs a
 * difference and clears empresaOk only when the current level treats it as blocking.
 * CheckConstraints is a separate entry point that runs the database's check-constraint query.
 */
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_1000000;
using FentaTro.Doctor.Model.Model_1411000;
using FentaTro.Doctor.Model.Model_1411001;
using FentaTro.Doctor.Model.Model_1601000;
using FentaTro.Doctor.Model.Model_1701000;
using FentaTro.Doctor.Model.Model_1801000;
using FentaTro.Doctor.Model.Model_1901000;
using FentaTro.Doctor.Model.Model_2001000;
using FentaTro.Doctor.Model.Model_950000;
using FentaTro.Doctor.Model.Model_950001;
using FentaTro.Doctor.Model.Model_950002;
using FentaTro.Doctor.Model.Model_960000;
using FentaTro.Doctor.Model.Model_970000;
using FentaTro.Doctor.Model.Model_970001;
using FentaTro.Doctor.Model.Model_980000;
using FentaTro.Doctor.Model.Model_990000;
using FentaTro.Doctor.Model.Model_990001;
using FentaTro.Doctor.Model.Model_990002;
using FentaTro.Doctor.Model.Model_990003;
using FentaTro.Doctor.Model.Model_991000;
using FentaTro.Doctor.Model.Model_991001;
using FentaTro.Sql.Classes;
using FentaTro.Sql.Context;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Index = FentaTro.Sql.Classes.Index;

namespace FentaTro.Doctor
{
    /// <summary>
    /// Each public entry point resets empresaOk and returns it, so the result covers only the
    /// blocking errors found since that reset; the two entry points share the field, so calls on
    /// one instance must not overlap.
    /// </summary>
    public class FentaTroVerificator
    {
        /// <summary>
        /// The numeric order matters: checks compare with &gt;= Astor or &gt;= Cloud, so each
        /// higher level blocks on at least what the lower ones do. Full is returned only for
        /// versions GetVerifyMode does not list.
        /// </summary>
        private enum VerifyMode
        {
            Legacy = 1,
            Astor = 2,
            Cloud = 3,
            Full = 4
        }

        /// <summary>
        /// Receives progress messages such as the "Inicio:" and "Fin:" markers around each phase.
        /// </summary>
        private readonly Action<string> logMethod;

        /// <summary>
        /// Receives only blocking errors. A difference that is not blocking at the current level is
        /// dropped without being logged anywhere.
        /// </summary>
        private readonly Action<string> logErrorMethod;

        /// <summary>
        /// Turns numeric type ids into type names for the column mismatch messages.
        /// </summary>
        private readonly SystemTypeDictionary sysTypes;

        /// <summary>
        /// Cleared by DoOnError on the first blocking error and never set back to true until the
        /// next public call.
        /// </summary>
        private bool empresaOk;

        public FentaTroVerificator(Action<string> logMethod, Action<string> logErrorMethod)
        {
            this.logMethod = logMethod;
            this.logErrorMethod = logErrorMethod;
            sysTypes = new SystemTypeDictionary();
        }

        private void Log(string message)
        {
            logMethod(message);
        }

        /// <summary>
        /// Non-blocking calls do nothing at all, so whether a difference counts is decided entirely
        /// by the bool each caller computes from the verify mode.
        /// </summary>
        private void DoOnError(string message, bool isBlockingError)
        {
            if (isBlockingError)
            {
                empresaOk = false;
                logErrorMethod(message);
            }
        }

        /// <summary>
        /// Index differences block from Astor upward and are ignored in Legacy mode.
        /// </summary>
        private void DoOnErrorTableIndex(string tableName, string indexName, string message, VerifyMode verifyMode)
        {
            DoOnError("Error en tabla "+ tableName + ": Índice " + indexName + ": " + message, verifyMode >= VerifyMode.Astor);
        }

        /// <summary>
        /// Writes one message per column of the model foreign key, so a two-column key that fails
        /// produces two log lines and clears empresaOk once.
        /// </summary>
        private void DoOnErrorReferencias(string message, ModelTable modelTable, VerifyMode verifyMode, ModelForeignKey modelForeignKey)
        {
            foreach (var item in modelForeignKey.Columns)
            {
                DoOnError(message + ". " + modelForeignKey.ForeignKeyName + " - RCol: " + modelForeignKey.ReferencedTableName + "."
                    + item.ReferencedColumnName + " - FCol: " + modelTable.TableName + "." + item.ForeignKeyColumnName, verifyMode >= VerifyMode.Astor);
            }
        }

        /// <summary>
        /// Builds the column list by comparing each name with the last one. Every entry equal to
        /// the last name, including an earlier duplicate, gets no comma after it.
        /// </summary>
        private void DoOnErrorIndex(string message, ModelTable modelTable, VerifyMode verifyMode, ModelIndex modelIndex)
        {
            var str = new StringBuilder(message + ". Tabla " + modelTable.TableName + " Índice: " + modelIndex.IndexName + " Estructura: ");

            foreach (var c in modelIndex.Columns)
            {
                str.Append(c);
                if (c != modelIndex.Columns.Last())
                {
                    str.Append(", ");
                }
            }

            DoOnError(str.ToString(), verifyMode >= VerifyMode.Astor);
        }

        /// <summary>
        /// Puts a leading 0 on versions starting with 9, removes the dots and keeps the first seven
        /// characters. For example "9.50.001" becomes "09.50.001", then "0950001"; "20.01.0001"
        /// becomes "20010001", cut to "2001000". If fewer than seven characters are left, Substring
        /// throws.
        /// </summary>
        private string GetNormalizedVersion(string version)
        {
            var normalized = version;
            if (normalized.StartsWith("9"))
            {
                normalized = "0" + normalized;
            }

            return normalized.Replace(".", "").Substring(0, 7);
        }

        /// <summary>
        /// The ignored-table filter runs on every model, including the EmptyModel returned for an
        /// unknown version.
        /// </summary>
        private Model.Model GetModel(string version)
        {
            var model = GetModelVersion(version);

            DeleteIgnoredTables(model);

            return model;
        }

        /// <summary>
        /// The case list must match GetVerifyMode. An unknown version logs a blocking error here
        /// and still goes on with an EmptyModel, while GetVerifyMode gives it Full.
        /// </summary>
        private Model.Model GetModelVersion(string version)
        {
            switch (GetNormalizedVersion(version))
            {
                case "0950000": return new Model950000();
                case "0950001": return new Model950001();
                case "0950002": return new Model950002();
                case "0960000": return new Model960000();
                case "0970000": return new Model970000();
                case "0970001": return new Model970001();
                case "0980000": return new Model980000();
                case "0990000": return new Model990000();
                case "0990001": return new Model990001();
                case "0990002": return new Model990002();
                case "0990003": return new Model990003();
                case "0991000": return new Model991000();
                case "0991001": return new Model991001();
                case "1000000": return new Model1000000();
                case "1411000": return new Model1411000();
                case "1411001": return new Model1411001();
                case "1601000": return new Model1601000();
                case "1701000": return new Model1701000();
                case "1801000": return new Model1801000();
                case "1901000": return new Model1901000();
                case "2001000": return new Model2001000();

                default:
                    var message = "No se pudo obtener el modelo correspondiente a la versión " + version;
                    DoOnError(message, true);
                    return new EmptyModel();
            }
        }

        /// <summary>
        /// Removes tables whose whole name is one of the four prefixes followed by exactly two
        /// digits. SUA01 is dropped, while SUA1 and SUA001 stay and are checked. Model.Tables is
        /// replaced with a new filtered list.
        /// </summary>
        private void DeleteIgnoredTables(Model.Model model)
        {
            var regexSUA = new Regex(@"^SUA\d{2}$");
            var regexREA = new Regex(@"^REA\d{2}$");
            var regexACT_CNA = new Regex(@"^ACT_CNA\d{2}$");
            var regexANT_CNA = new Regex(@"^ANT_CNA\d{2}$");

            model.Tables = model.Tables.Where(t => !regexSUA.IsMatch(t.TableName) && !regexREA.IsMatch(t.TableName) && !regexACT_CNA.IsMatch(t.TableName) && !regexANT_CNA.IsMatch(t.TableName)).ToList();
        }

        /// <summary>
        /// Version 10.00.000 and earlier are Legacy, 14.11 through 19.01 are Astor, 20.01 is Cloud,
        /// and anything else is Full.
        /// </summary>
        private VerifyMode GetVerifyMode(string version)
        {
            switch (GetNormalizedVersion(version))
            {
                case "0950000":
                case "0950001":
                case "0950002":
                case "0960000":
                case "0970000":
                case "0970001":
                case "0980000":
                case "0990000":
                case "0990001":
                case "0990002":
                case "0990003":
                case "0991000":
                case "0991001":
                case "1000000":
                    return VerifyMode.Legacy;
                case "1411000":
                case "1411001":
                case "1601000":
                case "1701000":
                case "1801000":
                case "1901000":
                    return VerifyMode.Astor;
                case "2001000":
                    return VerifyMode.Cloud;
                default:
                    return VerifyMode.Full;
            }
        }

        /// <summary>
        /// These lookups compare names with ==, so they are case-sensitive, unlike the
        /// case-insensitive batch search in FentaTro.sql.
        /// </summary>
        private bool ViewExists(string viewName, IEnumerable<SysView> databaseViews)
        {
            return databaseViews.Any(dbView => dbView.ViewName == viewName);
        }

        private bool StoredProcedureExists(string storedProcedure, IEnumerable<StoredProcedure> databaseStoredProcedures)
        {
            return databaseStoredProcedures.Any(dbSP => dbSP.SPName == storedProcedure);
        }

        private bool FunctionExists(string function, IEnumerable<Function> databaseFunctions)
        {
            return databaseFunctions.Any(dbFunction => dbFunction.FunctionName == function);
        }

        private bool TriggerExists(string trigger, IEnumerable<Trigger> databaseTrigger)
        {
            return databaseTrigger.Any(dbTrigger => dbTrigger.TriggerName == trigger);
        }

        private bool TableExists(string tableName, IEnumerable<SysTable> databaseTables)
        {
            return databaseTables.Any(dbTable => dbTable.TableName == tableName);
        }

        /// <summary>
        /// Excluded model columns are skipped. A missing column always blocks; the per-column
        /// severities differ by mode.
        /// </summary>
        private void VerificarColumnas(IEnumerable<SysColumn> databaseColumns, ModelTable modelTable, VerifyMode verifyMode)
        {
            foreach (var modelColumn in modelTable.Columns)
            {
                if (modelColumn.ExcludedColumn)
                {
                    continue;
                }

                // SingleOrDefault throws if two rows share the same table and column name.
                var dbColumn = databaseColumns.SingleOrDefault(column => column.TableName == modelTable.TableName && column.ColumnName == modelColumn.ColumnName);
                if (dbColumn != null)
                {
                    // Nullability only blocks in Full mode; Legacy, Astor and Cloud ignore it.
                    if (dbColumn.IsNullable != modelColumn.IsNullable)
                        DoOnError("Error en tabla "+ modelTable.TableName + ": campo: " + modelColumn.ColumnName + ": IsNullable.", verifyMode == VerifyMode.Full);
                    // Type and length mismatches are reported separately, so a column that differs
                    // in both produces two messages, and both block from Astor upward.
                    if (dbColumn.SystemTypeId != modelColumn.SystemTypeId)
                        DoOnError("No coinciden los tipos de datos de las columnas. Tabla: " + modelTable.TableName
                            + ": Columna: " + modelColumn.ColumnName
                            + ", Tipo de dato esperado: " + sysTypes.GetSystemTypeNameById(modelColumn.SystemTypeId)
                            + ", Tipo de dato encontrado: " + sysTypes.GetSystemTypeNameById(dbColumn.SystemTypeId)
                            , verifyMode >= VerifyMode.Astor);
                    if (dbColumn.MaxLength != modelColumn.MaxLength)
                        DoOnError("No coinciden los tipos de datos. Tabla: " + modelTable.TableName
                            + ": Columna: " + modelColumn.ColumnName
                            + ", Tipo de dato esperado: " + sysTypes.GetSystemTypeNameById(modelColumn.SystemTypeId)
                            + ", Tipo de dato encontrado: " + sysTypes.GetSystemTypeNameById(dbColumn.SystemTypeId)
                            + ", Longitud esperada: " + modelColumn.MaxLength
                            + ", Longitud encontrada: " + dbColumn.MaxLength
                            , verifyMode >= VerifyMode.Astor);
                }
                else
                    DoOnError("Columna inexistente: " + modelTable.TableName + " - " + modelColumn.ColumnName, true);
            }
        }

        /// <summary>
        /// The database supplies one row per index column, and the first row is used for the
        /// index-wide flags. Excluded model indexes are skipped.
        /// </summary>
        private void VerificarIndices(IEnumerable<Index> databaseIndexes, ModelTable modelTable, VerifyMode verifyMode)
        {
            foreach (var modelIndex in modelTable.Indexes)
            {
                if (modelIndex.ExcludedIndex)
                {
                    continue;
                }

                // The query is lazy and is evaluated again by each Any, First, Count and Single
                // below.
                var dbIndexes = databaseIndexes.Where(dbIndex => dbIndex.TableName == modelTable.TableName && dbIndex.IndexName == modelIndex.IndexName);

                if (dbIndexes.Any())
                {
                    var dbIndex = dbIndexes.First();
                    if (modelIndex.IsPrimaryKey != dbIndex.IsPrimaryKey)
                        DoOnErrorTableIndex(modelTable.TableName, modelIndex.IndexName, "IsPrimaryKey.", verifyMode);
                    if (modelIndex.IsUnique != dbIndex.IsUnique)
                        DoOnErrorTableIndex(modelTable.TableName, modelIndex.IndexName, "IsUnique.", verifyMode);
                    if (modelIndex.IndexType != dbIndex.IndexType)
                        DoOnErrorTableIndex(modelTable.TableName, modelIndex.IndexName, "IndexType.", verifyMode);

                    // Rows with ColumnOrder 0 are left out of the count. If the counts differ, one
                    // message is written; otherwise each position is compared.
                    if (modelIndex.Columns.Count == dbIndexes.Count(c => c.ColumnOrder != 0))
                    {
                        var i = 1;
                        foreach (var item in modelIndex.Columns)
                        {
                            // Matches model column n with the row whose ColumnOrder is n. For
                            // model [A, B] against rows B=1, A=2, both positions differ and the
                            // same index message is logged twice. Single throws if no row, or more
                            // than one, has that order.
                            if (item != dbIndexes.Single(c => c.ColumnOrder == i).ColumnName)
                                DoOnErrorIndex("Hay errores en las columnas de 1 índice", modelTable, verifyMode, modelIndex);
                            i++;
                        }
                    }
                    else
                        DoOnErrorIndex("Hay errores en las columnas de 1 índice", modelTable, verifyMode, modelIndex);
                }
                else
                    DoOnErrorIndex("Falta 1 índice", modelTable, verifyMode, modelIndex);
            }
        }

        /// <summary>
        /// Each database row is one column pair of a foreign key. Excluded model keys are skipped.
        /// </summary>
        private void VerificarForeignKeys(IEnumerable<ForeignKey> databaseForeignKeys, ModelTable modelTable, VerifyMode verifyMode)
        {
            foreach (var modelForeignKey in modelTable.ForeignKeys)
            {
                if (modelForeignKey.ExcludedForeignKey)
                {
                    continue;
                }

                var dbForeignKeys = databaseForeignKeys.Where(dbFk => dbFk.TableName == modelTable.TableName && dbFk.ForeignKeyName == modelForeignKey.ForeignKeyName);

                if (dbForeignKeys.Any())
                {
                    var dbForeignKey = dbForeignKeys.First();
                    // Only the first row's referenced table is compared. More rows than model
                    // columns is reported as extra columns. With fewer or equal rows, each model
                    // pair is looked up, so missing pairs are reported one by one.
                    if (modelForeignKey.ReferencedTableName != dbForeignKey.ReferencedTableName)
                        DoOnErrorReferencias("Referencias inexistentes", modelTable, verifyMode, modelForeignKey);
                    else if (modelForeignKey.Columns.Count < dbForeignKeys.Count())
                        DoOnErrorReferencias("Sobran columnas en la referencia", modelTable, verifyMode, modelForeignKey);
                    else
                        foreach (var item in modelForeignKey.Columns)
                        {
                            // A pair matches only when both the local and the referenced column
                            // names agree on the same row.
                            if (!dbForeignKeys.Any(dbFk => dbFk.ColumnName == item.ForeignKeyColumnName && dbFk.ReferencedColumnName == item.ReferencedColumnName))
                                DoOnError("Referencia inexistente. " + modelForeignKey.ForeignKeyName + " - RCol: " + modelForeignKey.ReferencedTableName + "." + item.ReferencedColumnName
                                    + " - FCol: " + modelTable.TableName + "." + item.ForeignKeyColumnName, verifyMode >= VerifyMode.Astor);
                        }
                }
                else
                    DoOnErrorReferencias("Referencias inexistentes", modelTable, verifyMode, modelForeignKey);
            }
        }

        /// <summary>
        /// Columns, indexes and foreign keys are checked only for tables that exist. A missing
        /// table always blocks, whatever the mode.
        /// </summary>
        private void VerificarTablas(Model.Model model, IEnumerable<SysTable> databaseTables, IEnumerable<SysColumn> databaseColumns, IEnumerable<Index> databaseIndexes, IEnumerable<ForeignKey> databaseForeignKeys, VerifyMode verifyMode)
        {
            foreach (var modelTable in model.Tables)
            {
                if (modelTable.ExcludedTable)
                {
                    continue;
                }

                if (TableExists(modelTable.TableName, databaseTables))
                {
                    VerificarColumnas(databaseColumns, modelTable, verifyMode);
                    VerificarIndices(databaseIndexes, modelTable, verifyMode);
                    VerificarForeignKeys(databaseForeignKeys, modelTable, verifyMode);
                }
                else
                    DoOnError("Falta la tabla " + modelTable.TableName + ".", true);
            }
        }

        /// <summary>
        /// Every model table is visited here, whatever its ExcludedTable flag. A missing table is
        /// logged again as a blocking error, even if VerificarTablas already reported it.
        /// </summary>
        private void VerificarCopiarEmpresa(Model.Model model, IEnumerable<CatalogOfTable> fCatalogOfTables, IEnumerable<SysTable> databaseTables, VerifyMode verifyMode)
        {
            foreach (var modelTable in model.Tables)
            {
                if (TableExists(modelTable.TableName, databaseTables))
                {
                    VerificarCampoCopiarEmpresa(modelTable, fCatalogOfTables, verifyMode);
                }
                else
                    DoOnError("Falta la tabla " + modelTable.TableName + ".", true);
            }
        }

        /// <summary>
        /// Three cases: no catalog row, or a null value in it, means the table is not set up for
        /// copying; a null model value means the model lacks the setting; otherwise the two values
        /// must be equal. All three block from Astor upward.
        /// </summary>
        private void VerificarCampoCopiarEmpresa(ModelTable modelTable, IEnumerable<CatalogOfTable> fCatalogOfTables, VerifyMode verifyMode)
        {
            var item = fCatalogOfTables.FirstOrDefault(p => p.TableName == modelTable.TableName);
            // FirstOrDefault takes the first catalog row with this name, so duplicate rows beyond
            // the first are ignored.
            if (item != null && item.CopiarEmpresaBorrar != null)
            {
                if (modelTable.CopiarEmpresaBorrar != null)
                {
                    if (modelTable.CopiarEmpresaBorrar.Value != item.CopiarEmpresaBorrar.Value)
                        DoOnError(string.Format("Error en parametrización de tabla {0}. Valor esperado: {1} Valor actual: {2}",
                            modelTable.TableName, modelTable.CopiarEmpresaBorrar, item.CopiarEmpresaBorrar), verifyMode >= VerifyMode.Astor);
                }
                else
                {
                    DoOnError("Falta parametrizar la tabla " + modelTable.TableName + " en el modelo.", verifyMode >= VerifyMode.Astor);
                }
            }
            else
                DoOnError("No está parametrizada la tabla " + modelTable.TableName + " para el Copiar empresa.", verifyMode >= VerifyMode.Astor);
        }

        private static string DeleteBlanksAndSpaces(string text)
        {
            return Regex.Replace(text, @"\t|\n|\r|\s|(/\*)+?[\w\W]+?(\*/)", string.Empty);
        }

        /// <summary>
        /// The file is read once and the same batch list is used for all four kinds of object,
        /// checked in the order views, functions, stored procedures, triggers.
        /// </summary>
        private void VerificarScripts(Model.Model model, IEnumerable<SysView> databaseViews, IEnumerable<StoredProcedure> storedProcedures, IEnumerable<Function> functions, IEnumerable<Trigger> triggers, string pathScripts, VerifyMode verifyMode)
        {
            // The reference file FentaTro.sql is read from pathScripts. It is split into
            // batches at GO lines, and each object is found by the start of its batch.
            var modelScript = GetScriptBetweenGo(pathScripts);

            VerificarViews(model, databaseViews, verifyMode, modelScript);

            VerificarFunctions(model, functions, verifyMode, modelScript);

            VerificarStoredProcedures(model, storedProcedures, verifyMode, modelScript);
            
            VerificarTriggers(model, triggers, verifyMode, modelScript);
        }

        /// <summary>
        /// A missing view, or one with no CREATE VIEW batch in the script, always blocks; a
        /// differing definition blocks only in Cloud mode, so Full mode lets it pass.
        /// </summary>
        private void VerificarViews(Model.Model model, IEnumerable<SysView> databaseViews, VerifyMode verifyMode, List<string> modelScript)
        {
            Log("Inicio: Verificando Views");
            foreach (var view in model.Views)
            {
                if (ViewExists(view, databaseViews))
                {
                    var dbView = databaseViews.FirstOrDefault(v => v.ViewName == view)?.ViewDefinition;
                    var p = GetScriptDefinitionView(modelScript, view);
                    if (p != null)
                    {
                        // string.Equals is ordinal and case-sensitive, so after blanks and
                        // comments are removed, a difference in letter case still counts as a
                        // wrong definition, even though the batch was found ignoring case.
                        if (!string.Equals(DeleteBlanksAndSpaces(p), DeleteBlanksAndSpaces(dbView)))
                            DoOnError("Error en vista " + view + ". Definición incorrecta", verifyMode == VerifyMode.Cloud);
                    }
                    else
                        DoOnError("No se encontró la definición de la vista " + view + " en FentaTro.sql.", true);
                }
                else
                    DoOnError("Falta la vista " + view + ".", true);
            }
            Log("Fin: Verificando Views");
        }

        /// <summary>
        /// Same three outcomes as for views: missing object or missing batch always blocks, and a
        /// differing definition blocks only in Cloud mode.
        /// </summary>
        private void VerificarStoredProcedures(Model.Model model, IEnumerable<StoredProcedure> storedProceduresDatabase, VerifyMode verifyMode, List<string> modelScript)
        {
            Log("Inicio: Verificando stored procedures");
            foreach (var storedProcedure in model.StoredProcedures)
            {
                if (StoredProcedureExists(storedProcedure, storedProceduresDatabase))
                {
                    var dbStoreProcedure = storedProceduresDatabase.FirstOrDefault(sp => sp.SPName == storedProcedure)?.SPDefinition;
                    var p = GetScriptDefinitionStoredProcedure(modelScript, storedProcedure);
                    if (p != null)
                    {
                        if (!string.Equals(DeleteBlanksAndSpaces(p), DeleteBlanksAndSpaces(dbStoreProcedure)))
                            DoOnError("Error en stored procedure " + storedProcedure + ". Definición incorrecta", verifyMode == VerifyMode.Cloud);
                    }
                    else
                        DoOnError("No se encontró la definición del stored procedure " + storedProcedure + " en FentaTro.sql.", true);
                }
                else
                    DoOnError("Falta el stored procedure " + storedProcedure + ".", true);
            }
            Log("Fin: Verificando stored procedures");
        }

        /// <summary>
        /// Follows the same rules as the view and stored procedure checks, using CREATE FUNCTION
        /// batches.
        /// </summary>
        private void VerificarFunctions(Model.Model model, IEnumerable<Function> functionsDatabase, VerifyMode verifyMode, List<string> modelScript)
        {
            Log("Inicio: Verificando functions");
            foreach (var function in model.Functions)
            {
                if (FunctionExists(function, functionsDatabase))
                {
                    var dbFunction = functionsDatabase.FirstOrDefault(fn => fn.FunctionName == function)?.FunctionDefinition;
                    var p = GetScriptDefinitionFunction(modelScript, function);
                    if (p != null)
                    {
                        if (!string.Equals(DeleteBlanksAndSpaces(p), DeleteBlanksAndSpaces(dbFunction)))
                            DoOnError("Error en function " + function + ". Definición incorrecta", verifyMode == VerifyMode.Cloud);
                    }
                    else
                        DoOnError("No se encontró la definición de la function " + function + " en FentaTro.sql.", true);
                }
                else
                    DoOnError("Falta la function " + function + ".", true);
            }
            Log("Fin: Verificando functions");
        }

        /// <summary>
        /// Follows the same rules again, using CREATE TRIGGER batches.
        /// </summary>
        private void VerificarTriggers(Model.Model model, IEnumerable<Trigger> triggersDatabase, VerifyMode verifyMode, List<string> modelScript)
        {
            Log("Inicio: Verificando triggers");
            foreach (var trigger in model.Triggers)
            {
                if (TriggerExists(trigger, triggersDatabase))
                {
                    var dbTrigger = triggersDatabase.FirstOrDefault(tn => tn.TriggerName == trigger)?.TriggerDefinition;
                    var p = GetScriptDefinitionTrigger(modelScript, trigger);
                    if (p != null)
                    {
                        if (!string.Equals(DeleteBlanksAndSpaces(p), DeleteBlanksAndSpaces(dbTrigger)))
                            DoOnError("Error en trigger " + trigger + ". Definición incorrecta", verifyMode == VerifyMode.Cloud);
                    }
                    else
                        DoOnError("No se encontró la definición del trigger " + trigger + " en FentaTro.sql.", true);
                }
                else
                    DoOnError("Falta el trigger " + trigger + ".", true);
            }
            Log("Fin: Verificando triggers");
        }
        /// <summary>
        /// The normalized text must start with CREATEVIEW, the name and AS. For view VClientes,
        /// "CREATE VIEW VClientes AS SELECT" becomes "CREATEVIEWVClientesASSELECT" and matches. A
        /// batch that starts with a -- comment or any other statement does not match.
        /// </summary>
        private static bool StartWithCreateView(string viewName, string script)
        {
            return DeleteBlanksAndSpaces(script).ToUpper().StartsWith("CREATEVIEW" + viewName.ToUpper() + "AS") && NameEndsThere("VIEW", viewName, script);
        }

        private static bool StartWithCreateProcedure(string storedProcedure, string script)
        {
            // The name must end where the batch's name ends, so "Sp" does not match a batch that
            // creates "SpLong". The first matching batch in the script is the one used.
            return DeleteBlanksAndSpaces(script).ToUpper().StartsWith("CREATEPROCEDURE" + storedProcedure.ToUpper()) && NameEndsThere("PROCEDURE", storedProcedure, script);
        }

        /// <summary>
        /// Unlike the view check, no AS is required after the name; the name boundary comes only
        /// from NameEndsThere.
        /// </summary>
        private static bool StartWithFunction(string function, string script)
        {
            return DeleteBlanksAndSpaces(script).ToUpper().StartsWith("CREATEFUNCTION" + function.ToUpper()) && NameEndsThere("FUNCTION", function, script);
        }
        
        private static bool StartWithTrigger(string trigger, string script)
        {
            return DeleteBlanksAndSpaces(script).ToUpper().StartsWith("CREATETRIGGER" + trigger.ToUpper()) && NameEndsThere("TRIGGER", trigger, script);
        }

        /// <summary>
        /// The ^ anchors at the start of the whole batch, so only leading blanks and block comments
        /// may come before CREATE. The lookahead rejects a name followed by a letter, digit,
        /// underscore, @, # or $, and Regex.Escape keeps dots or brackets in the name literal.
        /// </summary>
        private static bool NameEndsThere(string kind, string name, string script)
        {
            // Blanks and comments may stand between the words, as DeleteBlanksAndSpaces allows.
            const string blanks = @"(\s|/\*[\w\W]+?\*/)*";
            return Regex.IsMatch(script, "^" + blanks + "CREATE" + blanks + kind + blanks + Regex.Escape(name) + @"(?![\w@#$])", RegexOptions.IgnoreCase);
        }
        /// <summary>
        /// Every row returned by GetCheckConstraints is treated as a violation and always blocks;
        /// an empty result leaves empresaOk true.
        /// </summary>
        private void VerificarConstraints(FentaTroContext context)
        {
            Log("Inicio: Verificando constraints");

            foreach (var item in context.GetCheckConstraints())
            {
                DoOnError("Inconsistencia en tabla " + item.Table + ". Constraint: " + item.Constraint + ". Where: " + item.Where, true);
            }

            Log("Fin: Verificando constraints");
        }

        /// <summary>
        /// These lookups return the first batch that matches, or null when none does, which callers
        /// report as a missing definition.
        /// </summary>
        public static string GetScriptDefinitionView(List<string> modelScript, string view)
        {
            return modelScript.FirstOrDefault(p => StartWithCreateView(view, p));
        }

        public static string GetScriptDefinitionStoredProcedure(List<string> modelScript, string storedProcedure)
        {
            return modelScript.FirstOrDefault(p => StartWithCreateProcedure(storedProcedure, p));
        }

        public static string GetScriptDefinitionFunction(List<string> modelScript, string function)
        {
            return modelScript.FirstOrDefault(p => StartWithFunction(function, p));
        }

        public static string GetScriptDefinitionTrigger(List<string> modelScript, string trigger)
        {
            return modelScript.FirstOrDefault(p => StartWithTrigger(trigger, p));
        }

        /// <summary>
        /// A line equal to GO after trimming, in any case, ends a batch. The GO line is dropped,
        /// two GO lines in a row add an empty batch, and text after the last GO is never added. A
        /// line such as "GO 2" does not end a batch.
        /// </summary>
        public static List<string> GetScriptBetweenGo(string pathScripts)
        {
            var definiciones = new List<string>();
            var stringBuilder = new StringBuilder(string.Empty);

            foreach (var line in File.ReadAllLines(Path.Combine(pathScripts, "FentaTro.sql")))
            {
                if (line.ToUpper().Trim() != "GO")
                {
                    // Each kept line gets two spaces and a line break, so words on adjacent lines
                    // stay separated for the NameEndsThere pattern; the normalized comparisons
                    // remove them anyway.
                    stringBuilder.AppendLine(line + "  ");
                }
                else
                {
                    definiciones.Add(stringBuilder.ToString());
                    stringBuilder.Clear();
                }
            }

            return definiciones;
        }
        /// <summary>
        /// empresaOk must be reset before GetModel, because an unknown version clears it there.
        /// Legacy and Astor versions get only the structure check; Cloud and the Full level for
        /// unknown versions also get the copy-company and script checks.
        /// </summary>
        public bool Verificar(string connectionString, string version, string pathScripts)
        {
            Log("Inicio: FentaTroVerificator.Verificar");
            Log("Version: " + version);

            var context = new FentaTroContext(connectionString);
            empresaOk = true;
            var model = GetModel(version);
            var verifyMode = GetVerifyMode(version);

            Log("Inicio: Consultando base de datos");
            // All four schema sets are loaded before any check starts; views, routines, triggers
            // and the table catalog are loaded only when the later branch runs.
            IEnumerable<SysTable> databaseTables = context.GetTables();
            IEnumerable<SysColumn> databaseColumns = context.GetColumns();
            IEnumerable<Index> databaseIndexes = context.GetIndexes();
            IEnumerable<ForeignKey> databaseFKeys = context.GetForeignKeys();
            Log("Fin: Consultando base de datos");

            Log("Inicio: Verificando estructura");

            VerificarTablas(model, databaseTables, databaseColumns, databaseIndexes, databaseFKeys, verifyMode);

            // Full is greater than Cloud, so unknown versions also run these checks, but against
            // the EmptyModel's contents.
            if (verifyMode >= VerifyMode.Cloud)
            {
                Log("Inicio: Verificando el Copiar empresa");
                VerificarCopiarEmpresa(model, context.GetF_CatalogOfTables(), databaseTables, verifyMode);
                Log("Fin: Verificando el Copiar empresa");

                Log("Inicio: Verificando scripts");
                // pathScripts is only used here, so for Legacy and Astor versions FentaTro.sql is
                // never read.
                VerificarScripts(model, context.GetViews(), context.GetStoredProcedures(), context.GetFunctions(), context.GetTriggers(), pathScripts, verifyMode);
                Log("Fin: Verificando scripts");
            }

            Log("Fin: Verificando estructura");

            Log("Fin: FentaTroVerificator.Verificar");
            // True means no blocking error was found at this version's level. Non-blocking
            // differences may still exist and are not logged.
            return empresaOk;
        }

        /// <summary>
        /// Runs without any model or version, so the result depends only on the constraint query,
        /// whose rows always block.
        /// </summary>
        public bool CheckConstraints(string connectionString)
        {
            Log("Inicio: FentaTroVerificator.CheckConstraints");

            empresaOk = true;

            var context = new FentaTroContext(connectionString);

            VerificarConstraints(context);

            Log("Fin: FentaTroVerificator.CheckConstraints");
            return empresaOk;
        }


    }
}
